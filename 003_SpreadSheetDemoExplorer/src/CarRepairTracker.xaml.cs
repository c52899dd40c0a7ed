/*
 * WPF user control whose constructor only loads its XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;

using GrapeCity.Windows.SpreadSheet.UI;

namespace SpreadSheetDemoExplorer
{
    public partial class CarRepairTracker : UserControl
    {
        public CarRepairTracker()
        {
            // Named XAML elements exist only after this call.
            InitializeComponent();
        }
    }
}
