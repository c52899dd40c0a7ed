/*
 * Filter item that asks for a date range in a dialog and keeps only DateTime values within it.
 * OnClick stores the chosen bounds in min and max on OK, and Check then tests values against them,
 * with both ends inclusive.
 */
namespace  Demo.Behavior {
    using System;
    using System.Data.SqlClient;

    using System.Windows.Forms;
    using GrapeCity.Win.MultiRow;

    public  class DialogDateFilterItem:DropDownCustomFilterItem {
        private DateTime max=DateTime.MaxValue;
        /// <summary>
        /// MinValue means no range has been chosen yet, and OnClick then shows the default dates
        /// instead of the saved ones.
        /// </summary>
        private DateTime min=DateTime.MinValue;

        public override string Text {
            get {
                return "(Custom...)";
            }
            set {
            }
        }

        protected override bool Check(object value) {
            if (value is DateTime) {
                DateTime dt = (DateTime)value;
                return dt >= min
                    && dt <= max;
            }
            return false;
        }

        protected override void OnClick(EventArgs e) {
            
            CustomFilterFormForDate form = new CustomFilterFormForDate();
            if (min == DateTime.MinValue) {
                form.fromDateTimePicker.Value = new DateTime(1991, 1, 1);
                form.toDateTimePicker.Value = new DateTime(2001, 1, 1);
            } else {
                form.fromDateTimePicker.Value = min;
                form.toDateTimePicker.Value = max;
            }

            DialogResult result = form.ShowDialog();
            if (result == DialogResult.OK) {
                min = form.fromDateTimePicker.Value;
                max = form.toDateTimePicker.Value;

                // Reached only on OK, so Cancel keeps the earlier bounds.
                base.OnClick(e);
            }

        }



    }

}
