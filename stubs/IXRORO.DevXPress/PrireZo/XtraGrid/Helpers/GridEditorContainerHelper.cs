// Stand-in for GridEditorContainerHelper of the control suite, which no registry serves: the helper that keeps a grid's
// in-place editors (the stand-in's grid is a data grid view, which keeps its own editing controls; the copy's view
// controller only hands the helper out).
namespace IXRORO.PrireZo.XtraGrid.Helpers
{
    public class GridEditorContainerHelper
    {
    }
}
