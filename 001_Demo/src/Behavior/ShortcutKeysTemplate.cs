using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior
{
    /// <summary>The template of the Shortcut Keys demo: a row header and four unbound text cells.</summary>
    public sealed class ShortcutKeysTemplate : Template
    {
        public ShortcutKeysTemplate()
        {
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", null, 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", null, 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", null, 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", null, 100));
        }
    }
}
