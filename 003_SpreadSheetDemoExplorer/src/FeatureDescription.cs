using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// A feature of the explorer's tree: a sample opened in SamplePage under its Link, with the
	/// properties its property grid shows and the sub-features listed under it.
	/// </summary>
	public class FeatureDescription : INotifyPropertyChanged
	{
		private readonly Func<FrameworkElement> _createSample;
		private FrameworkElement _sample;
		private bool _isExpanded;

		public FeatureDescription(string name, string sampleName, Func<FrameworkElement> createSample)
		{
			Name = name;
			Link = new Uri("/SamplePage.xaml?sample=" + sampleName, UriKind.Relative);
			_createSample = createSample;
			SubFeatures = new List<FeatureDescription>();
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public string Name { get; private set; }

		public Uri Link { get; private set; }

		/// <summary>The sample's control, created when it is first shown.</summary>
		public FrameworkElement Sample
		{
			get { return _sample ?? (_sample = _createSample()); }
		}

		/// <summary>The property attributes for the page's property grid; none for these samples.</summary>
		public IEnumerable Properties { get; private set; }

		public IEnumerable<FeatureDescription> SubFeatures { get; private set; }

		public bool IsExpanded
		{
			get { return _isExpanded; }
			set
			{
				if (_isExpanded == value) return;
				_isExpanded = value;
				if (PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs("IsExpanded"));
				}
			}
		}
	}
}
