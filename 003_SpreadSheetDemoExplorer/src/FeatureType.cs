/*
 * Three kinds of feature entry: default, custom or related samples.
 */
using System.Windows.Controls;

namespace SpreadSheetDemoExplorer
{
	public enum FeatureType
	{
		Default,
		Custom,
		RelatedSamples
	}
}
