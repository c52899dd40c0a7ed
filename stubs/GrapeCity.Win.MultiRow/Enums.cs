// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the enums that the
// demo program uses, with the values that it names.
using System;

namespace GrapeCity.Win.MultiRow
{
    public enum AutoGenerateGridTemplateStyles { Default }
    public enum BulletStyle { Circle, Decimal, Plus, Star }
    public enum CellButtonVisibility { Always, Auto, Hover, MouseEnter, NotShown, Show, ShowAlways, ShowForCurrentCell, WhenRowIsActive }
    public enum CellNoteDisplayMode { AlwaysShown, HoverShown }
    // A row's cells are reported under either name: the demos compare with both.
    public enum CellScope { Row, Cell = Row, ColumnHeader, ColumnFooter }
    public enum EditMode { EditOnEnter, EditOnKeystrokeOrShortcutKey, EditOnShortcutKey, EditProgrammatically }
    public enum GradientDirection { Backward, Default, Down, DownLeft, Horizontal, Left, LeftToRight, MiddleToCenter, Reverse, RightDown, RightToLeft, TopLeftToBottomRight, TopToBottom }
    public enum GradientStyle { BackwardDiagonal, ForwardDiagonal, Horizontal, Linear, None, Vertical }
    [Flags]
    public enum GutterStyles { None = 0 }
    public enum ImageCellLayout { AutoSize }
    public enum ImeSentenceMode { Auto, Default, NoControl, None, Normal, Off, Recomposition, Semiautomatic }
    public enum LayoutMode { LeftToRight }
    public enum LineAdjustment { Auto, Default, Enabled, Fixed, Inherit, None, Normal }
    public enum LineStyle { Custom, DashDot, DashDotDot, Dashed, Dot, DotDash, DotDot, DotGel, Dotted, Double, DoubleLine, DoubleThin, Flat, Hair, InsetDouble, Medium, MediumDashDot, MediumDashDotDot, MediumDashed, MediumDotted, None, Raised, Single, SlantedDashDot, Solid, Thick, Thin, VeryWide }
    public enum MultiRowComboBoxStyle { DropDownList, DropDown }
    public enum MultiRowContentAlignment { BottomLeft, BottomRight, MiddleCenter, MiddleLeft, MiddleRight, TopCenter }
    public enum MultiRowHatchStyle { None, NotDefined, NotSet }
    public enum MultiRowSelectionMode { Cell, CellName, CellSelect, None }
    public enum MultiRowTextImageRelation { Empty, ImageBeforeText, None, Overlay }
    public enum MultiRowTriState { Default, False, Inherit, True }
    public enum Office2007Style { Black, Blue, None, Silver }
    public enum PrintHeader { TopPageOnly }
    public enum PrintFooter { TopPageOnly }
    public enum ResizeMode { Both, Horizontal, None, ShrinkOnly }
    public enum ScrollMode { Pixel }
    public enum ShapeDirection { Left, Right }
    public enum ShapeLineStyle { Continue, None }
    public enum SortMode { Automatic }
    public enum StatisticsType { Sum, Average, Count, Max, Min }
    public enum TextAdjustment { Auto, Default, EraseMarks, Fixed, Inherit, None, Normal, Standard }
    public enum TextEffect { Default, Flat, None, Normal, Standard }
    public enum ThreeDEffect { Raised }
    public enum ValidateComparisonOperator { GreaterThan, LessThanOrEqual }
    [Flags]
    public enum ValidateReasons { None = 0, CellValidating = 1, CancelEdit = 2, EditedFormattedValueChanged = 4, EndEdit = 8, RowRestoreValue = 16, RowValidating = 32 }
    public enum ViewMode { Default, Display, ListBox, Row }
}
