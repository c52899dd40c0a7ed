namespace Demo.Behavior
{
	[System.ComponentModel.ToolboxItem(true)]
	public sealed partial class SelectableFilterTemplate : GrapeCity.Win.MultiRow.Template
	{
		/// <summary>
		/// Header drop-downs are wired in InitializeComponent, where Company gets the standard auto
		/// filter; the Birthday and Address1 menus get theirs here, after their last separator: a
		/// year, month and day tree, and addresses grouped by city, ward or district.
		/// </summary>
		public SelectableFilterTemplate()
		{
			InitializeComponent();
			this.headerDropDownContextMenu2.Items.Add(new SelectableFilter.DateTimeFilterItem { Name = "dateTimeFilterItem1", Size = new System.Drawing.Size(190, 194) });
			this.headerDropDownContextMenu3.Items.Add(new SelectableFilter.AddressFilterItem { Name = "addressFilterItem1", Size = new System.Drawing.Size(190, 194) });
		}
	}
}
