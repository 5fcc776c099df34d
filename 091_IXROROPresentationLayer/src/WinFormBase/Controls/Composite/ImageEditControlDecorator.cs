using System;
using System.Windows.Forms;
using IXRORO.Interface.WinFormBase.Controls.Composite;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;
using IXRORO.Interface.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Composite
{
    /// <summary>
    /// Decorator of an image edit: it places an ImageEditControl in its parent and binds it through an
    /// ImageEditView to the view model of the given reference.
    /// </summary>
    public class ImageEditControlDecorator : IImageEditControlDecorator
    {
        private readonly ImageEditControl imageEdit = new ImageEditControl();
        private IView imageEditView;

        /// <summary>
        /// Creates the decorator, adds its control to the parent and attaches it to the view model.
        /// </summary>
        public static IImageEditControlDecorator CreateDecorator(IRootView rootView, Control parent, string modelRefId, string areaId)
        {
            ImageEditControlDecorator decorator = new ImageEditControlDecorator();
            parent.Controls.Add(decorator.GetControlOnTop());
            decorator.AttachView(rootView, modelRefId, areaId, true);
            return decorator;
        }

        /// <summary>
        /// Detaches the decorator's view from its model.
        /// </summary>
        public static void DestroyDecorator(IRootView rootView, IImageEditControlDecorator decorator)
        {
            if (rootView != null && decorator != null)
            {
                decorator.DetachView(rootView);
            }
        }

        public IView ImageEditView
        {
            get { return imageEditView; }
        }

        public Control GetControlOnTop()
        {
            return imageEdit;
        }

        public void AttachView(IRootView rootView, string modelRefId, string areaId, bool supportTooltip)
        {
            imageEdit.AttachView(rootView, modelRefId, areaId, supportTooltip);
            imageEditView = rootView.FindViewByComponent(imageEdit);
        }

        public void DetachView(IRootView rootView)
        {
            if (imageEditView != null)
            {
                imageEdit.DetachView(rootView);
                imageEditView = null;
            }
        }

        /// <summary>
        /// An image edit is one control; it builds no group from a description.
        /// </summary>
        public IGroup CreateGuiElements(IRootView rootView, Control parent, string prefix, string @namespace, string xmlData)
        {
            throw new NotSupportedException("An image edit decorator builds no group of GUI elements.");
        }
    }
}
