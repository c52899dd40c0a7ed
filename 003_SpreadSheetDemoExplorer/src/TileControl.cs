/*
 * Builds a fixed 76-by-76 button whose content stacks an icon above a title, and forwards the
 * button's clicks as the tile's own Click event. Title and IconTemplate are dependency properties
 * whose change callbacks copy each new value into the inner TextBlock and ContentControl, so
 * bindings and styles reach those parts.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace SpreadSheetDemoExplorer
{
	/// <summary>A square tile with an icon and a title; a click raises Click.</summary>
	public class TileControl : UserControl
	{
		public static readonly DependencyProperty TitleProperty =
			DependencyProperty.Register("Title", typeof(string), typeof(TileControl), new PropertyMetadata(null, OnTitleChanged));

		public static readonly DependencyProperty IconTemplateProperty =
			DependencyProperty.Register("IconTemplate", typeof(DataTemplate), typeof(TileControl), new PropertyMetadata(null, OnIconTemplateChanged));

		private readonly ContentControl _icon = new ContentControl { HorizontalAlignment = HorizontalAlignment.Center };
		private readonly TextBlock _title = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center };

		public TileControl()
		{
			var panel = new StackPanel();
			panel.Children.Add(_icon);
			panel.Children.Add(_title);
			var button = new Button { Content = panel, Width = 76, Height = 76 };
			button.Click += (s, e) =>
			{
				// The tile, not the inner button, is the sender, and nothing is raised when no
				// handler is attached.
				if (Click != null) Click(this, EventArgs.Empty);
			};
			Content = button;
		}

		public event EventHandler Click;

		public string Title
		{
			get { return (string)GetValue(TitleProperty); }
			set { SetValue(TitleProperty, value); }
		}

		public DataTemplate IconTemplate
		{
			get { return (DataTemplate)GetValue(IconTemplateProperty); }
			set { SetValue(IconTemplateProperty, value); }
		}

		/// <summary>
		/// A null Title shows as empty text rather than leaving the old text in place.
		/// </summary>
		private static void OnTitleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((TileControl)d)._title.Text = (string)e.NewValue ?? "";
		}

		private static void OnIconTemplateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((TileControl)d)._icon.ContentTemplate = (DataTemplate)e.NewValue;
		}
	}
}
