namespace SpreadSheetDemoExplorer
{
	public static class PlatformUtils
	{
		/// <summary>
		/// The name of a page's XAML file as this platform's navigation spells it: Silverlight
		/// pages keep their name, with a leading "/" when an absolute path is asked for.
		/// </summary>
		public static string AdjustPlatformXamlName(string xamlName, bool absolutePath)
		{
			return absolutePath ? "/" + xamlName : xamlName;
		}
	}
}
