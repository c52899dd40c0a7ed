namespace Demo.Behavior
{
	[System.ComponentModel.ToolboxItem(true)]
	public sealed partial class SelectableFilterTemplate : GrapeCity.Win.MultiRow.Template
	{
		/// <summary>
		/// Header drop-downs are wired in InitializeComponent; only Company gets auto filter.
		/// </summary>
		public SelectableFilterTemplate()
		{
			InitializeComponent();
		}
	}
}
