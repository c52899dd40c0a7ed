/*
 * Hosts the navigation frame and animates page changes. ContentUnloaded plays an unload storyboard
 * chosen by the kinds of page left and entered (home, controls list or sample), then calls back;
 * ContentLoaded then queues load storyboards that st_Completed plays one after another. A failed
 * navigation shows a message box, then slides the frame back. The share button follows each loaded
 * page.
 */
namespace SpreadSheetDemoExplorer
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Input;
	using System.Windows.Media;
	using System.Windows.Media.Animation;
	using C1.Silverlight;
	using System.Windows.Browser;

	public partial class Frame : UserControl
	{
		private const string LOAD_STORYBOARD_KEY = "LoadStoryboard";

		/// <summary>
		/// Queue of storyboards played in order by st_Completed; both Content methods clear it,
		/// which ends any stale chain.
		/// </summary>
		private List<Storyboard> _storyboardsToRun = new List<Storyboard>();
		/// <summary>
		/// Latest NavigationFrame content, whatever page it is; storyboard lookups read its
		/// resources.
		/// </summary>
		private FrameworkElement _homePage;

		public Frame()
		{
			InitializeComponent();

			BTN_download.DataContext = new Tuple<string, string>(Properties.Resources.download, Properties.Resources.freeTrial);
			ToolTipService.SetToolTip(stackPanel, Properties.Resources.HomeTip);
		}

		public void ContentLoaded(Uri currentUri, Uri targetUri)
		{
			_homePage = NavigationFrame.Content as FrameworkElement;

			_storyboardsToRun.Clear();
			if (targetUri == null)
				return;

			if (currentUri == null)
			{
				HandleStartFromEmptyPage(targetUri);
			}
			else
			{
				// Branch order matters: sample-to-sample is caught before the home and sample
				// tests below, and reloading the same URI queues nothing.
				if (currentUri.OriginalString.Equals(targetUri.OriginalString))
				{
					// reload page.
				}
				else if (IsSampleUri(currentUri) && IsSampleUri(targetUri))
				{
					HandleSampleChange(currentUri, targetUri);
				}
				else if (IsHomeUri(currentUri) ||
					((IsControlsUri(currentUri)) && IsSampleUri(targetUri)))
				{
					HandleLoadFromRight(currentUri, targetUri);
				}
				else if (IsSampleUri(currentUri) ||
					((IsControlsUri(currentUri)) && IsHomeUri(targetUri)))
				{
					HandleLoadFromLeft(currentUri, targetUri);
				}
			}
			// A null sender detaches nothing; this call only starts the first queued storyboard.
			st_Completed(null, null);

			UpdateSocialButtons();
		}

		private void HandleStartFromEmptyPage(Uri targetUri)
		{
			var frameSb = Resources[LOAD_STORYBOARD_KEY] as Storyboard;
			if (frameSb != null)
			{
				_storyboardsToRun.Add(frameSb);
			}

			if (_homePage != null)
			{
				var st = _homePage.Resources[LOAD_STORYBOARD_KEY] as Storyboard;
				if (st != null)
				{
					// Starts at once, alongside the queued frame storyboard rather than after it.
					st.Begin();
				}
				AddPageFrameAnimation(false);
			}
		}

		private void HandleLoadFromLeft(Uri currentUri, Uri targetUri)
		{
			var frameSb = Resources["LoadFromLeftStoryboard"] as Storyboard;
			if (frameSb != null)
			{
				_storyboardsToRun.Add(frameSb);
			}
			if (_homePage != null)
			{
				AddPageFrameAnimation(false);
			}
		}

		private void HandleLoadFromRight(Uri currentUri, Uri targetUri)
		{
			var frameSb = Resources["LoadFromRightStoryboard"] as Storyboard;
			if (frameSb != null)
			{
				_storyboardsToRun.Add(frameSb);
			}

			if (_homePage != null)
			{
				AddPageFrameAnimation(false);
				if (IsSampleUri(targetUri))
				{
					AddContentLoadedAnimation(LOAD_STORYBOARD_KEY);
				}
			}
		}

		private void HandleSampleChange(Uri currentUri, Uri targetUri)
		{
			if (_homePage != null)
			{
				AddPageFrameAnimation(true);
				// For 'Editing/Basic.xaml' to 'Editing/Advanced.xaml', seg[0] is 'Editing' and the
				// target starts with it, so ChangeSampleStoryboard is queued; other targets get
				// the full load storyboard.
				var seg = currentUri.OriginalString.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
				if (seg.Length > 0 && targetUri.OriginalString.StartsWith(seg[0], StringComparison.InvariantCulture))
				{
					AddContentLoadedAnimation("ChangeSampleStoryboard");
				}
				else
				{
					AddContentLoadedAnimation(LOAD_STORYBOARD_KEY);
				}
			}
		}

		private void AddPageFrameAnimation(bool skipToFill)
		{
			var pgFrame = VTreeHelper.GetChildOfType(_homePage, typeof(PageFrame)) as PageFrame;
			if (pgFrame != null && pgFrame.LoadStoryboard != null)
			{
				// SkipToFill puts the PageFrame straight into its end state, so between samples it
				// appears without animating.
				if (skipToFill)
				{
					pgFrame.LoadStoryboard.Begin();
					pgFrame.LoadStoryboard.SkipToFill();
				}
				else
				{
					_storyboardsToRun.Add(pgFrame.LoadStoryboard);
				}
			}
		}

		private void AddContentLoadedAnimation(string key)
		{
			var holderSb = _homePage.Resources[key] as Storyboard;
			if (holderSb != null)
			{
				_storyboardsToRun.Add(holderSb);
			}
		}

		private void st_Completed(object sender, EventArgs e)
		{
			var sb = sender as Storyboard;
			if (sb != null)
			{
				// Detach so a storyboard reused by a later navigation does not re-enter this
				// chain.
				sb.Completed -= st_Completed;
			}

			if (_storyboardsToRun.Count > 0)
			{
				sb = _storyboardsToRun[0];
				if (sb != null)
				{
					_storyboardsToRun.RemoveAt(0);
					sb.Completed += st_Completed;
					sb.Begin();
				}
			}
		}

		private void UpdateSocialButtons()
		{
			string url = HtmlPage.Document.DocumentUri.ToString();
			// test link
			if (url.Contains("localhost"))
			{
				url = url.Replace("http://localhost", "");
				var index = url.IndexOf(@"/");
				if (index >= 0)
				{
					url = "http://demo.example/silverlight/SpreadSheetDemoExplorer/" + url.Substring(index + 1);
				}
			}
			this.BTN_facebook.Url = url;
			// Requires the loaded content to be a Page.
			this.BTN_facebook.Title = ((Page)this.NavigationFrame.Content).Title;
		}


		public void ContentUnloaded(Uri currentUri, Uri targetUri, Action completed)
		{
			_storyboardsToRun.Clear();
			SearchViewModel.Instance.ShowSearchList = false;

			Storyboard st = null;
			// Leaving home, or going from the controls list to a sample, slides left; leaving a
			// sample for a non-sample, or controls for home, slides right; other pairs call back
			// at once.
			if ((IsHomeUri(currentUri) && !IsHomeUri(targetUri)) ||
			   (IsControlsUri(currentUri) && IsSampleUri(targetUri)))
			{
				st = Resources["UnloadToLeftStoryboard"] as Storyboard;
			}
			else if ((IsSampleUri(currentUri) && !IsSampleUri(targetUri)) ||
				(IsControlsUri(currentUri) && IsHomeUri(targetUri)))
			{
				st = Resources["UnloadToRightStoryboard"] as Storyboard;
			}

			if (st != null)
			{
				// The handler unhooks itself, so the shared storyboard calls this navigation's
				// callback only once.
				EventHandler stComplete = null;
				stComplete = (s, e) =>
				{
					st.Completed -= stComplete;
					completed();
				};
				st.Completed += stComplete;
				st.Begin();
			}
			else
			{
				completed();
			}
		}

		public void Navigate(Uri targetUri, Uri currentUri)
		{
			try
			{
				// Exceptions from starting navigation go to ShowNavigationError.
				NavigationFrame.Navigate(targetUri);
			}
			catch (Exception)
			{
				ShowNavigationError(targetUri);
			}
		}

		public void ShowNavigationError(Uri targetUri)
		{
			C1MessageBox.Show(targetUri.OriginalString + "\r\n" + new FileNotFoundException().Message, "Navigation Error", C1MessageBoxIcon.Exclamation, (r) =>
			{
				Storyboard sb = null;
				// Once the box closes, a positive horizontal offset plays LoadFromRightStoryboard
				// and a negative one plays LoadFromLeftStoryboard to bring the frame back; zero
				// plays nothing. RenderTransform must be a CompositeTransform.
				var offset = (NavigationFrame.RenderTransform as CompositeTransform).TranslateX;
				if (offset > 0)
				{
					sb = Resources["LoadFromRightStoryboard"] as Storyboard;
				}
				else if (offset < 0)
				{
					sb = Resources["LoadFromLeftStoryboard"] as Storyboard;
				}

				if (sb != null)
				{
					sb.Begin();
				}
			});
		}

		public void ShowErrorMessage(string message)
		{
			C1MessageBox.Show(message, "Navigation Error", C1MessageBoxIcon.Exclamation, (r) =>
			{
				Storyboard sb = null;
				var offset = (NavigationFrame.RenderTransform as CompositeTransform).TranslateX;
				if (offset > 0)
				{
					sb = Resources["LoadFromRightStoryboard"] as Storyboard;
				}
				else if (offset < 0)
				{
					sb = Resources["LoadFromLeftStoryboard"] as Storyboard;
				}

				if (sb != null)
				{
					sb.Begin();
				}
			});

		}

		private void BTN_download_Click(object sender, RoutedEventArgs e)
		{
			Uri Url = new Uri(Properties.Resources.DownLoadUrl);
			HtmlPage.Window.Navigate(Url);
		}

		private void Home_Clicked(object sender, MouseButtonEventArgs e)
		{
			this.NavigationFrame.Navigate(new Uri("", UriKind.Relative));
		}

		#region Helper functions

		private bool IsHomeUri(Uri currentUri)
		{
			// Substring match on the raw URI text, using the file name from
			// PlatformUtils.AdjustPlatformXamlName.
			return currentUri.OriginalString.Contains(
				PlatformUtils.AdjustPlatformXamlName("HomePage.xaml", false));
		}

		private bool IsControlsUri(Uri currentUri)
		{
			return currentUri.OriginalString.Contains(
				PlatformUtils.AdjustPlatformXamlName("ControlsPage.xaml", false));
		}

		private bool IsSampleUri(Uri currentUri)
		{
			// Anything that is neither home nor the controls list counts as a sample, even a URI
			// naming no page.
			return !IsHomeUri(currentUri) && !IsControlsUri(currentUri);
		}
		#endregion Helper functions
	}
}
