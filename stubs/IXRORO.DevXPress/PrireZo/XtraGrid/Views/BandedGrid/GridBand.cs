// Stand-in for GridBand and GridBandInfoArgs of the control suite, which no registry serves: a band of a banded grid
// view (a header over a group of columns), and what a header painter draws for it. The stand-in's grid has no banded
// view; the copy's band events only hand a band on.
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.PrireZo.XtraGrid.Views.BandedGrid
{
    public class GridBand
    {
    }

    public class GridBandInfoArgs : StyleObjectInfoArgs
    {
        public GridBandInfoArgs(GridBand band)
        {
            Band = band;
        }

        public GridBand Band { get; }
    }
}
