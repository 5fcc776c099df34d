// Stand-in for the selection option of TreeListOptionsBehavior of the control suite, which no registry serves.
namespace IXRORO.DevXPress.XtraTreeList
{
    public partial class TreeListOptionsBehavior
    {
        /// <summary>Whether a click on a selected node keeps the selection.</summary>
        public bool KeepSelectedOnClick { get; set; } = true;
    }
}
