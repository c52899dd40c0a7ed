using System;
using System.Windows;

namespace SpreadSheetDemoExplorer
{
	/// <summary>A control of the explorer: its tile's title and icon, and the page it opens.</summary>
	public class ControlDescription
	{
		public string Name { get; set; }
		public Uri Link { get; set; }
		public DataTemplate Icon { get; set; }
		public bool IsFavorite { get; set; }
	}
}
