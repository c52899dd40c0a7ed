using System;
using System.Windows.Browser;
using System.Windows.Controls;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// A button that shares the page at Url, under Title, on Facebook; Frame sets both after each
	/// navigation.
	/// </summary>
	public class FacebookButton : Button
	{
		public string Url { get; set; }

		public string Title { get; set; }

		protected override void OnClick()
		{
			base.OnClick();
			var share = "https://www.facebook.com/sharer.php?u=" + Uri.EscapeDataString(Url ?? "") + "&t=" + Uri.EscapeDataString(Title ?? "");
			HtmlPage.Window.Navigate(new Uri(share), "_blank");
		}
	}
}
