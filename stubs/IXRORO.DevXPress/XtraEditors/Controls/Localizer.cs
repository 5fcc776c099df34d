// Stand-in for the editors' Localizer and StringId of the control suite, which no registry serves: the texts the
// editors show, by id; the active localizer gives the English ones, and another may be made active.
using System;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public enum StringId
    {
        PictureEditMenuCut,
        PictureEditMenuCopy,
        PictureEditMenuPaste,
        PictureEditMenuDelete,
        PictureEditMenuLoad,
        PictureEditMenuSave,
        PictureEditOpenFileFilter,
        PictureEditOpenFileTitle,
        PictureEditSaveFileFilter,
        PictureEditSaveFileTitle,
        PictureEditOpenFileError,
        PictureEditOpenFileErrorCaption
    }

    public class Localizer
    {
        private static Localizer active = new Localizer();

        public static event EventHandler ActiveChanged;

        public static Localizer Active
        {
            get { return active; }
            set
            {
                active = value ?? new Localizer();
                ActiveChanged?.Invoke(null, EventArgs.Empty);
            }
        }

        public virtual string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.PictureEditMenuCut: return "Cut";
                case StringId.PictureEditMenuCopy: return "Copy";
                case StringId.PictureEditMenuPaste: return "Paste";
                case StringId.PictureEditMenuDelete: return "Delete";
                case StringId.PictureEditMenuLoad: return "Load...";
                case StringId.PictureEditMenuSave: return "Save...";
                case StringId.PictureEditOpenFileFilter: return "Bitmap Files (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|JPEG File Interchange Format (*.jpg;*.jpeg)|*.jpg;*.jpeg|Icon Files (*.ico)|*.ico|All Picture Files |*.bmp;*.gif;*.jpg;*.jpeg;*.ico;*.png;*.tif|All Files |*.*";
                case StringId.PictureEditOpenFileTitle: return "Open";
                case StringId.PictureEditSaveFileFilter: return "Bitmap Files (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|JPEG File Interchange Format (*.jpg)|*.jpg";
                case StringId.PictureEditSaveFileTitle: return "Save As";
                case StringId.PictureEditOpenFileError: return "Wrong picture format";
                case StringId.PictureEditOpenFileErrorCaption: return "Open error";
                default: return id.ToString();
            }
        }
    }
}
