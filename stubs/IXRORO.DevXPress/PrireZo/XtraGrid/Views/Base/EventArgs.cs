// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.PrireZo.XtraGrid.Views.Base name; no caller of the program reads their members.
using System;
using System.ComponentModel;

namespace IXRORO.PrireZo.XtraGrid.Views.Base
{
    public class BaseCalcHintSizeEventArgs : EventArgs
    {
    }

    public class BaseCustomDrawHintEventArgs : EventArgs
    {
    }

    public class BaseGetHintEventArgs : EventArgs
    {
    }

    public class CellValueChangedEventArgs : EventArgs
    {
    }

    public class ColumnEventArgs : EventArgs
    {
    }

    public class CustomColumnDataEventArgs : EventArgs
    {
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
    }

    public class CustomColumnSortEventArgs : EventArgs
    {
    }

    public class CustomDrawEventArgs : EventArgs
    {
    }

    public class CustomDrawObjectEventArgs : EventArgs
    {
    }

    public class DragObjectDropEventArgs : EventArgs
    {
    }

    public class DragObjectOverEventArgs : EventArgs
    {
    }

    public class FocusedColumnChangedEventArgs : EventArgs
    {
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public class InvalidRowExceptionEventArgs : EventArgs
    {
    }

    public class RowAllowEventArgs : EventArgs
    {
    }

    public class RowCellAlignmentEventArgs : EventArgs
    {
    }

    public class RowCellCustomDrawEventArgs : EventArgs
    {
    }

    public class RowEventArgs : EventArgs
    {
    }

    public class RowFilterEventArgs : EventArgs
    {
    }

    public class RowObjectCustomDrawEventArgs : EventArgs
    {
    }

    public class RowObjectEventArgs : EventArgs
    {
    }

    public class ValidateRowEventArgs : EventArgs
    {
    }

    public class DragObjectStartEventArgs : EventArgs
    {
    }
}
