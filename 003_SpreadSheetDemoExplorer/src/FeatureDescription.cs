using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// A feature of the explorer's tree: a sample opened in SamplePage under its Link, with the
	/// properties its property grid shows and the sub-features listed under it.
	/// </summary>
	public class FeatureDescription : INotifyPropertyChanged
	{
		private readonly Func<FrameworkElement> _createSample;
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

		/// <summary>The sample's control of the page visit that shows it now.</summary>
		public FrameworkElement Sample { get; private set; }

		/// <summary>Creates the sample's control for a new visit of its page (SampleConverter).</summary>
		public FrameworkElement NewSample()
		{
			Sample = _createSample();
			return Sample;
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

	/// <summary>
	/// SamplePage's binding from its feature to the sample shown: each visit of the page gets a
	/// control of its own, since an element can have only one parent.
	/// </summary>
	public class SampleConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var feature = value as FeatureDescription;
			return feature == null ? null : feature.NewSample();
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
