using System.Drawing;
using System.Windows.Forms;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View.Composite;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Composite
{
    /// <summary>
    /// An edit control that shows a state image at its right end.
    /// </summary>
    public class ImageEditControl : EditControl
    {
        private readonly PictureBox stateImage = new PictureBox { Dock = DockStyle.Right, Width = 0, SizeMode = PictureBoxSizeMode.CenterImage };
        private IPCSWImageRepository stateImageRepository;

        public ImageEditControl()
        {
            Controls.Add(stateImage);
        }

        /// <summary>
        /// Binds the edit through an ImageEditView, whose model also carries the state image.
        /// </summary>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            View = new ImageEditView(GetType(), viewModelRef, areaId, supportTooltip);
            View.AttachComponent(this);
            rootView.AttachToModel(View);
        }

        public IPCSWImageRepository StateImage
        {
            get { return stateImageRepository; }
            set
            {
                stateImageRepository = value;
                Image image = value == null ? null : value.Image;
                stateImage.Image = image;
                stateImage.Width = image == null ? 0 : image.Width + 2;
            }
        }
    }
}
