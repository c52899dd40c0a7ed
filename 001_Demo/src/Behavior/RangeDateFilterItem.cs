/*
 * Drop-down filter item for a fixed five-year date span starting at its FilterValue.
 */
namespace Demo.Behavior {
    using System;
    using System.Data.SqlClient;

    using System.Windows.Forms;
    using GrapeCity.Win.MultiRow;

    class RangeDateFilterItem:DropDownCustomFilterItem {
        public RangeDateFilterItem( DateTime filterValue):base(filterValue) {
        }

        public override string Text {
            get {
                System.DateTime dt = (DateTime)FilterValue;
                // For 1985-01-01 this joins the short dates of 1985-01-01 and 1990-01-01 with "to"
                // and no spaces, in the current culture's format.
                return dt.ToString("d")+ "to"+dt.AddYears(5).ToString("d");
            }
            set {
            }
        }

        protected override bool Check(object value) {
            if (value is DateTime) {
                DateTime dt = (DateTime)value;
                // Both ends are inclusive, and non-DateTime values never match.
                return dt >= (DateTime)FilterValue
                    && dt <= ((DateTime)FilterValue).AddYears(5);
            }
            return false;
        }


    }

}
