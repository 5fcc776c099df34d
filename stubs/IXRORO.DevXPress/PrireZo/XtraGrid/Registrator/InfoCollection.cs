// Stand-in for InfoCollection of the control suite, which no registry serves: the kinds of views a grid can show (the
// stand-in's grid shows its one grid view; the copy's view controller only hands the collection out).
using System.Collections.ObjectModel;

namespace IXRORO.PrireZo.XtraGrid.Registrator
{
    public class InfoCollection : Collection<object>
    {
    }
}
