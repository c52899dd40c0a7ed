namespace SpreadSheetDemoExplorer.Properties
{
	using System.Globalization;
	using System.Resources;

	/// <summary>
	/// The strongly typed strings of Resources.resx, as its designer generates them.
	/// </summary>
	internal class Resources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("SpreadSheetDemoExplorer.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static string featrueList
		{
			get { return ResourceManager.GetString("featrueList", resourceCulture); }
		}

		internal static string download
		{
			get { return ResourceManager.GetString("download", resourceCulture); }
		}

		internal static string freeTrial
		{
			get { return ResourceManager.GetString("freeTrial", resourceCulture); }
		}

		internal static string HomeTip
		{
			get { return ResourceManager.GetString("HomeTip", resourceCulture); }
		}

		internal static string welcome
		{
			get { return ResourceManager.GetString("welcome", resourceCulture); }
		}

		internal static string welcomeSection
		{
			get { return ResourceManager.GetString("welcomeSection", resourceCulture); }
		}

		internal static string whatsNew
		{
			get { return ResourceManager.GetString("whatsNew", resourceCulture); }
		}

		internal static string favorites
		{
			get { return ResourceManager.GetString("favorites", resourceCulture); }
		}

		internal static string realseDate
		{
			get { return ResourceManager.GetString("realseDate", resourceCulture); }
		}

		internal static string exploreButton
		{
			get { return ResourceManager.GetString("exploreButton", resourceCulture); }
		}

		internal static string DownLoadUrl
		{
			get { return ResourceManager.GetString("DownLoadUrl", resourceCulture); }
		}

		internal static string HomePageUrl
		{
			get { return ResourceManager.GetString("HomePageUrl", resourceCulture); }
		}
	}
}
