using System.Windows.Forms;

namespace Demos
{
    /// <summary>
    /// The base of every demo: a panel that fills the control and holds the demo's content, and
    /// the title and description that the main window shows for it.
    /// </summary>
    public class DemoBase : UserControl
    {
        protected Panel panel1;

        public DemoBase()
        {
            this.panel1 = new Panel();
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Size = this.ClientSize;
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(this.panel1);
        }

        public string Title { get; set; }

        public string Description { get; set; }
    }
}
