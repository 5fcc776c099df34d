// Stand-in for the column options of the control suite's tree list, which no registry serves: what the user may do
// with a column.
namespace IXRORO.DevXPress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;

        public bool AllowFocus { get; set; } = true;

        public bool AllowMove { get; set; } = true;

        public bool AllowMoveToCustomizationForm { get; set; } = true;

        public bool AllowSize { get; set; } = true;

        public bool AllowSort { get; set; } = true;

        public bool FixedWidth { get; set; }

        public bool ReadOnly { get; set; }

        public bool ShowInCustomizationForm { get; set; } = true;
    }
}
