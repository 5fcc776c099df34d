// Stand-in for the option sets of the control suite's tree list, which no registry serves. The tree list applies
// what a tree view can show (root lines, plus/minus buttons, editing).
namespace IXRORO.DevXPress.XtraTreeList
{
    public partial class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;

        public bool AllowExpandOnDblClick { get; set; } = true;

        public bool AutoPopulateColumns { get; set; } = true;

        public bool ExpandNodeOnDrag { get; set; } = true;

        public bool MoveOnEdit { get; set; } = true;

        public bool ResizeNodes { get; set; } = true;
    }

    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;

        public bool EnableFooterMenu { get; set; } = true;
    }

    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean,
        Object
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;

        public bool EnableAppearanceFocusedRow { get; set; } = true;

        public bool MultiSelect { get; set; }
    }

    public class TreeListOptionsView
    {
        public bool ShowButtons { get; set; } = true;

        public bool ShowColumns { get; set; } = true;

        public bool ShowFocusedFrame { get; set; } = true;

        public bool ShowHorzLines { get; set; } = true;

        public bool ShowIndentAsRowStyle { get; set; }

        public bool EnableAppearanceOddRow { get; set; }

        public bool ShowIndicator { get; set; } = true;

        public bool ShowRoot { get; set; } = true;

        public bool ShowVertLines { get; set; } = true;

        public bool AutoWidth { get; set; } = true;
    }
}
