using System.Drawing;
using IXRORO.Interface.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of the labels: text, enabled and visible state as every view model, and the status
    /// bitmap of the label.
    /// </summary>
    public class LabelViewModel : ViewModelBase, ILabelViewModel
    {
        public LabelViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public Bitmap AccessStatusBitmap { get; set; }
    }
}
