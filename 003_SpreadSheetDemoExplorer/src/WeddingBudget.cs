/*
 * WPF user control whose only code builds its markup-defined content on construction.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GrapeCity.Windows.SpreadSheet.UI;

namespace SpreadSheetDemoExplorer
{
	public partial class WeddingBudget : UserControl
  {
		/// <summary>
		/// Named elements from the markup stay null until InitializeComponent has run.
		/// </summary>
		public WeddingBudget()
		{
			// Required to initialize variables
			this.InitializeComponent();
		}
	}
}
