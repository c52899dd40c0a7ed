/*
 * Shows the feature list and tiles bound to the shared MainViewModel; a tile click navigates to
 * the Link of the ControlDescription the tile is bound to.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using C1.Silverlight;
using C1.Silverlight.Extended;

namespace SpreadSheetDemoExplorer
{
	public partial class ControlsPage : Page
	{
		public ControlsPage()
		{
			InitializeComponent();
			this.textBlock.Text = Properties.Resources.featrueList;
			this.DataContext = MainViewModel.Instance;
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
		}

		private void TileControl_Click(object sender, EventArgs e)
		{
			Uri uri = ((sender as FrameworkElement).DataContext as ControlDescription).Link;
			// Routing through the enclosing Frame lets its transition animations and error box
			// apply; without one, the page navigates by its own NavigationService.
			Frame frame = VTreeHelper.GetParentOfType(this, typeof(Frame)) as Frame;
			if (frame != null)
			{
				frame.Navigate(uri, frame.NavigationFrame.CurrentSource);
			}
			else
			{
				NavigationService.Navigate(uri);
			}
		}
	}
}
