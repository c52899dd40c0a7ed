using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Layout.Kaikei
{
    /// <summary>The template of the Journal entry screen: the JournalTable columns, the debit and the credit line each with a division combo box that the form binds, and the table's debit and credit totals.</summary>
    public sealed class KaikeiTemplate : Template
    {
        public KaikeiTemplate()
        {
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "DebitID", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "DebitSubjects", 180),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "Taxation", 60),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell1", "DebitAmount", 100),
                TemplateLayout.Bound(new ComboBoxCell(), "comboBoxCell1", "DivisionID", 170),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", "CreditID", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell5", "CreditCourses", 180),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell2", "CreditAmount", 100),
                TemplateLayout.Bound(new ComboBoxCell(), "comboBoxCell2", "DivisionID", 170),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell7", "Apply1", 300),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell8", "Apply2", 270),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell3", "DebitTotal", 100),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell4", "TotalCredit", 100));
        }
    }
}
