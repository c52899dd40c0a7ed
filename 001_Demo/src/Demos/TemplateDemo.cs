using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demos
{
    /// <summary>
    /// A demo of a template that no control of its own shows: a grid with that template, bound to
    /// the sample table whose columns its cells name, else with a few empty rows to type into.
    /// </summary>
    public class TemplateDemo : DemoBase
    {
        private readonly GcMultiRow gcMultiRow1 = new GcMultiRow();
        private readonly Template template;
        private readonly string tableName;
        private readonly string folder;

        public TemplateDemo(Template template, string tableName, string folder)
        {
            this.template = template;
            this.tableName = tableName;
            this.folder = folder;
            this.Name = template.GetType().Name;
            this.Title = template.GetType().Name.Replace("Template", "");
            this.Description = "The template " + template.GetType().Name + (tableName == null ? ", unbound." : ", bound to the " + tableName + " table.");
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Dock = DockStyle.Fill;
            this.panel1.Controls.Add(this.gcMultiRow1);
            this.Load += this.TemplateDemo_Load;
        }

        /// <summary>The folder of the main window's tree that lists the demo.</summary>
        public string Folder
        {
            get { return this.folder; }
        }

        private void TemplateDemo_Load(object sender, System.EventArgs e)
        {
            this.gcMultiRow1.Template = this.template;
            if (this.tableName == null)
            {
                this.gcMultiRow1.RowCount = 5;
                return;
            }
            SampleDataSet sampleDataSet = new SampleDataSet();
            this.gcMultiRow1.DataSource = new BindingSource(sampleDataSet, this.tableName);
            this.gcMultiRow1.AllowUserToAddRows = false;
            new SampleDataSetTableAdapters.SampleTableAdapter(this.tableName).Fill(sampleDataSet.Tables[this.tableName]);
        }
    }
}
