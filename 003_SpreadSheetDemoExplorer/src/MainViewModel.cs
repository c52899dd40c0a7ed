using System;
using System.Collections.Generic;
using System.Windows;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// The controls and the features (samples) that the explorer lists: the SpreadSheet control,
	/// and its two samples, each opened in SamplePage.
	/// </summary>
	public class MainViewModel
	{
		private static MainViewModel _instance;

		public static MainViewModel Instance
		{
			get { return _instance ?? (_instance = new MainViewModel()); }
		}

		private MainViewModel()
		{
			Features = new List<FeatureDescription>
			{
				new FeatureDescription("Car Repair Tracker", "CarRepairTracker", () => new CarRepairTracker()),
				new FeatureDescription("Wedding Budget", "WeddingBudget", () => new WeddingBudget()),
			};
			Controls = new List<ControlDescription>
			{
				new ControlDescription
				{
					Name = "SpreadSheet",
					Link = Features[0].Link,
					Icon = Application.Current.Resources["SpreadSheetIcon"] as DataTemplate,
					IsFavorite = true,
				},
			};
		}

		public List<ControlDescription> Controls { get; private set; }

		public List<FeatureDescription> Features { get; private set; }
	}
}
