using System;
using System.Windows.Navigation;

namespace SpreadSheetDemoExplorer
{
	public partial class Frame
	{
		// The page shown before the last navigation, as the navigation frame mapped it.
		private Uri _shownUri;

		/// <summary>
		/// After each navigation the new page plays its load transition (ContentLoaded), from the
		/// page shown before it; FrameContentLoader played the old page's unload transition.
		/// </summary>
		private void NavigationFrame_Navigated(object sender, NavigationEventArgs e)
		{
			Uri currentUri = _shownUri;
			_shownUri = NavigationFrame.UriMapper.MapUri(e.Uri);
			ContentLoaded(currentUri, _shownUri);
		}
	}
}
