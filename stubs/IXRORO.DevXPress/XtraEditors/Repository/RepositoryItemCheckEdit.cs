// Stand-in for RepositoryItemCheckEdit of the control suite, which no registry serves: the settings of a check box.
using System.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public CheckStyles CheckStyle { get; set; }

        public bool FullFocusRect { get; set; }

        public string Caption { get; set; }

        /// <summary>Check boxes of one parent with the same index (not -1) exclude each other.</summary>
        public int RadioGroupIndex { get; set; } = -1;

        public Image PictureChecked { get; set; }

        public Image PictureUnchecked { get; set; }

        public Image PictureGrayed { get; set; }

        // the edit values of the checked, unchecked and grayed states
        public object ValueChecked { get; set; } = true;

        public object ValueUnchecked { get; set; } = false;

        public object ValueGrayed { get; set; }
    }
}
