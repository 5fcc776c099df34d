// Stand-in for the event arguments of the control suite, which no registry serves, that the delegates of the suite
// copy in IXRORO.PrireZo.XtraGrid.Views.Card name; no caller of the program reads their members.
using System;
using System.ComponentModel;

namespace IXRORO.PrireZo.XtraGrid.Views.Card
{
    public class CardCaptionImageEventArgs : EventArgs
    {
    }

    public class CardCaptionCustomDrawEventArgs : EventArgs
    {
    }
}
