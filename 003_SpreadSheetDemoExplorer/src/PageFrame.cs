using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// The frame around a page's content; Frame plays its LoadStoryboard, a fade-in, when the
	/// page comes in.
	/// </summary>
	public class PageFrame : ContentControl
	{
		public PageFrame()
		{
			var fadeIn = new DoubleAnimation { From = 0, To = 1, Duration = TimeSpan.FromSeconds(0.4) };
			Storyboard.SetTarget(fadeIn, this);
			Storyboard.SetTargetProperty(fadeIn, new PropertyPath("Opacity"));
			LoadStoryboard = new Storyboard();
			LoadStoryboard.Children.Add(fadeIn);
		}

		public Storyboard LoadStoryboard { get; private set; }
	}
}
