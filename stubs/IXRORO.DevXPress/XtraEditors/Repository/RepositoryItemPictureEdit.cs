// Stand-in for RepositoryItemPictureEdit of the control suite, which no registry serves: the settings of a picture
// editor: its border, how the picture is sized and aligned, the text shown without a picture.
using System.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private BorderStyles borderStyle;
        private PictureSizeMode sizeMode;
        private ContentAlignment pictureAlignment = ContentAlignment.MiddleCenter;
        private string nullText;

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; OnPropertiesChanged(); }
        }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; OnPropertiesChanged(); }
        }

        public ContentAlignment PictureAlignment
        {
            get { return pictureAlignment; }
            set { pictureAlignment = value; OnPropertiesChanged(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnPropertiesChanged(); }
        }

        public bool ShowMenu { get; set; } = true;
    }
}
