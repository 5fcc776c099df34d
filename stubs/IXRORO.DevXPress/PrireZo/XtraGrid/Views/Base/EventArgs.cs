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

    /// <summary>An element a handler may draw itself: the surface, the painter that draws it otherwise, what it draws and
    /// with which appearance.</summary>
    public class CustomDrawObjectEventArgs : EventArgs
    {
        public CustomDrawObjectEventArgs()
        {
        }

        public CustomDrawObjectEventArgs(IXRORO.DevXPress.Utils.Drawing.GraphicsCache cache, IXRORO.DevXPress.Utils.Drawing.ObjectPainter painter, IXRORO.DevXPress.Utils.Drawing.ObjectInfoArgs info, IXRORO.DevXPress.Utils.AppearanceObject appearance)
        {
            Cache = cache;
            Painter = painter;
            Info = info;
            Appearance = appearance;
        }

        public IXRORO.DevXPress.Utils.Drawing.GraphicsCache Cache { get; }

        public IXRORO.DevXPress.Utils.Drawing.ObjectPainter Painter { get; }

        public IXRORO.DevXPress.Utils.Drawing.ObjectInfoArgs Info { get; }

        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; }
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
