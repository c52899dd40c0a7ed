// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the enums that the
// demo program uses, with the values that it names.
namespace GrapeCity.Win.MultiRow
{
    public enum AutoGenerateGridTemplateStyles { Default }
    public enum CellButtonVisibility { Always, Auto, Hover, MouseEnter, NotShown, Show, ShowAlways, ShowForCurrentCell, WhenRowIsActive }
    public enum CellScope { Cell, ColumnFooter, ColumnHeader, Row }
    public enum MultiRowContentAlignment { BottomLeft, BottomRight, MiddleCenter, MiddleLeft, MiddleRight, TopCenter }
}
