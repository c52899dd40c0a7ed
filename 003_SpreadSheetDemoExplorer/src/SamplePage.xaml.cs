/*
 * Shows one feature: on arrival it finds the feature whose Link matches the URI, titles the page,
 * adds property editors, fills the property grid, binds the feature, then selects and scrolls to
 * its tree node. Leaving disposes a disposable sample.
 */
namespace SpreadSheetDemoExplorer
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Data;
	using System.Windows.Navigation;
	using C1.Silverlight;
	using C1.Silverlight.Extended;

	public partial class SamplePage : Page
	{
		private const string ROOT_PATH = @"[YourDocuments]\GrapeCity Spread Studio Samples\Studio for Silverlight\";
		private const string CONTROL_NAME = "SpreadSheet";

		public SamplePage()
		{
			InitializeComponent();
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
			// Requires a feature whose Link text equals the navigated URI exactly; otherwise
			// feature is null.
			var feature = MainViewModel.Instance.Features.FirstOrDefault(f => f.Link.OriginalString == e.Uri.OriginalString);
			this.Title = CONTROL_NAME + " - " + feature.Name;

			// Each insert goes to index 0, so the list ends CornerRadius, ReadOnlyImageSource,
			// then Numeric, ahead of the existing editors.
			properties.AvailableEditors.Insert(0, new NumericEditor());
			properties.AvailableEditors.Insert(0, new ReadOnlyImageSourceEditor());
			properties.AvailableEditors.Insert(0, new CornerRadiusEditor());
			LoadCollection(properties.PropertyAttributes, feature.Properties);
			this.DataContext = feature;

			// Forces layout so tree containers exist before FindItem looks them up.
			tree.UpdateLayout();

			var featureItem = FindItem(tree, feature);
			if (featureItem != null)
			{
				featureItem.IsSelected = true;

				IList<DependencyObject> scrollers = new List<DependencyObject>();
				VTreeHelper.GetChildrenOfType(tree, typeof(ScrollViewer), ref scrollers);
				if (scrollers.Count > 0)
				{
					var scrollviewer = scrollers[0] as ScrollViewer;

					// Adding the scroll offsets turns the item's viewport position into content
					// coordinates. With offset 100, viewport 200 and an item spanning 350-370, 100
					// < 370-200, so it scrolls to 170.
					var treeItemLoaction = featureItem.TransformToVisual(scrollviewer).Transform(new Point(scrollviewer.HorizontalOffset, scrollviewer.VerticalOffset));
					var itemBounds = new Rect(treeItemLoaction, new Point(treeItemLoaction.X + featureItem.ActualWidth, treeItemLoaction.Y + featureItem.ActualHeight));

					if (scrollviewer.VerticalOffset > itemBounds.Top)
					{
						scrollviewer.ScrollToVerticalOffset(itemBounds.Top);
					}
					else if (scrollviewer.VerticalOffset < (itemBounds.Bottom - scrollviewer.ViewportHeight))
					{
						scrollviewer.ScrollToVerticalOffset(itemBounds.Bottom - scrollviewer.ViewportHeight);
					}
				}
			}
		}

		protected override void OnNavigatedFrom(NavigationEventArgs e)
		{
			var feature = this.DataContext as FeatureDescription;
			if (feature != null)
			{
				var disposable = feature.Sample as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			base.OnNavigatedFrom(e);
		}

		private C1TreeViewItem FindItem(C1HierarchicalPresenter tree, FeatureDescription feature)
		{
			// Only realized containers are found; the search descends into child items that have
			// containers and returns null otherwise.
			var item = tree.ItemContainerGenerator.ContainerFromItem(feature) as C1TreeViewItem;

			if (item != null)
			{
				return item;
			}

			foreach (object obj in tree.Items)
			{
				var childItem = tree.ItemContainerGenerator.ContainerFromItem(obj) as C1TreeViewItem;
				if (childItem != null && childItem.HasItems)
				{
					item = FindItem(childItem, feature);
					if (item != null)
					{
						return item;
					}
				}
			}
			return null;
		}

		private void LoadCollection<T>(System.Collections.ObjectModel.Collection<T> list, IEnumerable data)
		{
			if (data != null)
			{
				foreach (var item in data)
				{
					// Each element is cast to T, so a mismatched item throws; null data adds
					// nothing.
					list.Add((T)item);
				}
			}
		}


		/// <summary>
		/// Two-way binding ties each node's expansion to its item's IsExpanded, so tree_ItemClick
		/// can expand a node by setting the data property.
		/// </summary>
		private void tree_ItemPrepared(object sender, ItemPreparedEventArgs e)
		{
			(e.Element as C1TreeViewItem).SetBinding(C1TreeViewItem.IsExpandedProperty, new Binding("IsExpanded") { Source = e.Item, Mode = BindingMode.TwoWay });
		}

		private void tree_ItemClick(object sender, SourcedEventArgs e)
		{
			var item = e.Source as C1TreeViewItem;
			var feature = item.DataContext as FeatureDescription;
			try
			{
				// Leaves navigate; a feature with sub-features only toggles IsExpanded, which the
				// binding pushes to the node.
				if (feature.SubFeatures.Count() == 0)
				{
					NavigationService.Navigate(feature.Link);
				}
				else
				{
					feature.IsExpanded = !feature.IsExpanded;
				}
			}
			catch
			{ }
		}

		private void properties_AddingPropertyBox(object sender, ChangingPropertyBoxEventArgs e)
		{
			e.PropertyBox.Style = Resources["PropertiesPropertyBox"] as Style;
		}
	}
}
