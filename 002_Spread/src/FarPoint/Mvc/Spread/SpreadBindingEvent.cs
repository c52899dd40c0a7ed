/*
 * Declares an internal enumeration whose named members take implicit integer values in declaration
 * order.
 */
namespace FarPoint.Mvc.Spread
{
    internal enum SpreadBindingEvent
    {
        /// <summary>
        /// None gets the value zero, which is the enum's default, so an uninitialized field of this
        /// type reads as None.
        /// </summary>
        None,
        Init,
        Load,
        ActiveRowChanged,
        ActiveSheetChanged,
        Aggregate,
        AutoFilteredColumn,
        AutoFilteringColumn,
        ButtonCommand,
        CancelCommand,
        CellClick,
        ChildViewCreated,
        ColumnHeaderClick,
        CreateButton,
        DeleteCommand,
        EditCommand,
        ErrorCommand,
        FetchGroupText,
        Grouped,
        Grouping,
        InsertCommand,
        PrintAbort,
        PrintBackground,
        PrintExternalImage,
        PrintExternalImageEnd,
        PrintPDF,
        PrintSheet,
        RowHeaderClick,
        SaveOrLoadSheetState,
        SortColumnCommand,
        TopRowChanged,
        Ungrouped,
        Unload,
        UpdateCommand,
        MenuItemClicked,
        TouchStripItemClicked,
        /// <summary>
        /// Inserting or reordering members shifts the numeric value of every member after them.
        /// </summary>
        PreRender
    }
}
