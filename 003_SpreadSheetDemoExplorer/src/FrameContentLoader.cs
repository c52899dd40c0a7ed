/*
 * Delays each page load of the navigation frame until the root Frame has played its unload
 * transition, then loads through the standard page loader. BeginLoad returns a PendingLoad at
 * once, and CancelLoad and EndLoad reach the inner load through its PageLoad.
 */
using System;
using System.Windows;
using System.Windows.Navigation;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// The content loader of Frame's navigation frame: before a page is loaded it lets the app's
	/// Frame play its unload transition (Frame.ContentUnloaded), then loads the page as the
	/// standard page loader does.
	/// </summary>
	public class FrameContentLoader : INavigationContentLoader
	{
		private readonly PageResourceContentLoader _pageLoader = new PageResourceContentLoader();

		private class PendingLoad : IAsyncResult
		{
			public PendingLoad(object asyncState)
			{
				AsyncState = asyncState;
			}

			public IAsyncResult PageLoad { get; set; }
			public object AsyncState { get; private set; }
			public System.Threading.WaitHandle AsyncWaitHandle { get { return null; } }
			public bool CompletedSynchronously { get { return false; } }
			public bool IsCompleted { get; set; }
		}

		public IAsyncResult BeginLoad(Uri targetUri, Uri currentUri, AsyncCallback userCallback, object asyncState)
		{
			var result = new PendingLoad(asyncState);
			Action load = () =>
			{
				result.PageLoad = _pageLoader.BeginLoad(targetUri, currentUri, pageLoad =>
				{
					result.PageLoad = pageLoad;
					result.IsCompleted = true;
					userCallback(result);
				}, asyncState);
			};

			var frame = Application.Current.RootVisual as Frame;
			// With no current page, as on the first navigation, or a root of another type, nothing
			// is unloaded and the page loads at once.
			if (frame != null && currentUri != null)
			{
				frame.ContentUnloaded(currentUri, targetUri, load);
			}
			else
			{
				load();
			}
			return result;
		}

		public bool CanLoad(Uri targetUri, Uri currentUri)
		{
			return _pageLoader.CanLoad(targetUri, currentUri);
		}

		public void CancelLoad(IAsyncResult asyncResult)
		{
			var result = (PendingLoad)asyncResult;
			// PageLoad is still null while Frame plays the unload transition, so a cancel at that
			// point stops no inner load.
			if (result.PageLoad != null)
			{
				_pageLoader.CancelLoad(result.PageLoad);
			}
		}

		public LoadResult EndLoad(IAsyncResult asyncResult)
		{
			// Meant for after userCallback has run, when PageLoad holds the completed inner load.
			return _pageLoader.EndLoad(((PendingLoad)asyncResult).PageLoad);
		}
	}
}
