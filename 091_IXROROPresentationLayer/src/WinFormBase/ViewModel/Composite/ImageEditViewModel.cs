using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel.Composite;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel.Composite
{
    /// <summary>
    /// The view model of an image edit control: a text box view model whose state image goes to the control's
    /// StateImage.
    /// </summary>
    public class ImageEditViewModel : TextBoxViewModel, IImageEditViewModel
    {
        private static readonly string[] LINKPROPERTIES = new[] { "StateImage", "AccessStateImage" };

        private IPCSWImageRepository stateImage;

        public ImageEditViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }

        public IPCSWImageRepository AccessStateImage
        {
            get { return stateImage; }
            set
            {
                stateImage = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            return view.IsUIComponent() ? ObjectBindingManager.BindLinks(container, table, this, view, LINKPROPERTIES, false) : table;
        }
    }
}
