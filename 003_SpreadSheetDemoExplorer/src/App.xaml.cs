using System.Windows;

namespace SpreadSheetDemoExplorer
{
	public partial class App : Application
	{
		public App()
		{
			this.Startup += this.Application_Startup;
			InitializeComponent();
		}

		private void Application_Startup(object sender, StartupEventArgs e)
		{
			// SamplePage's tree lists the features of this same view model.
			this.Resources.Add("MainViewModel", MainViewModel.Instance);
			this.RootVisual = new Frame();
		}
	}
}
