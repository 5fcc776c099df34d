// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.PrireZo.XtraGrid.Views.Grid name; no caller of the program reads their members.
using System;
using System.ComponentModel;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid
{
    public class CalcPreviewTextEventArgs : EventArgs
    {
    }

    public class CustomFilterDialogEventArgs : EventArgs
    {
    }

    public class CustomMasterRowEventArgs : EventArgs
    {
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
    }

    public class FilterPopupListBoxEventArgs : EventArgs
    {
    }

    public class FooterCellCustomDrawEventArgs : EventArgs
    {
    }

    public class GridMenuItemClickEventArgs : EventArgs
    {
    }

    public class GroupLevelStyleEventArgs : EventArgs
    {
    }

    public class InitNewRowEventArgs : EventArgs
    {
    }

    public class MasterRowCanExpandEventArgs : EventArgs
    {
    }

    public class MasterRowEmptyEventArgs : EventArgs
    {
    }

    public class MasterRowGetChildListEventArgs : EventArgs
    {
    }

    public class MasterRowGetLevelDefaultViewEventArgs : EventArgs
    {
    }

    public class MasterRowGetRelationCountEventArgs : EventArgs
    {
    }

    public class MasterRowGetRelationNameEventArgs : EventArgs
    {
    }

    public class RowCellStyleEventArgs : EventArgs
    {
    }

    public class RowHeightEventArgs : EventArgs
    {
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
    }

    public class RowStyleEventArgs : EventArgs
    {
    }

    public class CellMergeEventArgs : EventArgs
    {
    }

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
    }

    public class DataMasterRowEventArgs : EventArgs
    {
    }

    public class GridMenuEventArgs : EventArgs
    {
    }
}
