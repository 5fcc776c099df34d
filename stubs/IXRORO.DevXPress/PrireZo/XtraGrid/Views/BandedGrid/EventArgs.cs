// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.PrireZo.XtraGrid.Views.BandedGrid name; no caller of the program reads their members.
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.BandedGrid
{
    public class BandEventArgs : EventArgs
    {
    }

    public class BandHeaderCustomDrawEventArgs : EventArgs
    {
    }
}
