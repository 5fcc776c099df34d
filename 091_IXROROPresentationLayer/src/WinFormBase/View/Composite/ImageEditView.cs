using System;

using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls.Composite;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Composite;
using IXRORO.Interface.Data;

namespace IXRORO.PresentationLayer.WinFormBase.View.Composite
{
  /// <summary>
  /// The ImageEditView.
  /// </summary>
  public class ImageEditView : TextBoxView
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IXRORO.PresentationLayer.WinFormBase.View.Composite.ImageEditView"/> class.
    /// </summary>
    public ImageEditView()
      : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IXRORO.PresentationLayer.WinFormBase.View.Composite.ImageEditView"/> class.
    /// </summary>
    public ImageEditView(string refId, bool supportToolTip)
      : base(typeof(ImageEditControl), refId, string.Empty, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IXRORO.PresentationLayer.WinFormBase.View.Composite.ImageEditView"/> class.
    /// </summary>
    public ImageEditView(Type userType, string refId, bool supportToolTip)
      : base(userType, refId, string.Empty, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ImageEditView"/> class.
    /// </summary>
    public ImageEditView(Type userType, IViewModel model, bool supportToolTip)
      : base(userType, model, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IXRORO.PresentationLayer.WinFormBase.View.Composite.ImageEditView"/> class.
    /// </summary>
    public ImageEditView(string refId, string areaId, bool supportToolTip)
      : base(typeof(ImageEditControl), refId, areaId, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IXRORO.PresentationLayer.WinFormBase.View.Composite.ImageEditView"/> class.
    /// </summary>
    public ImageEditView(Type userType, string refId, string areaId, bool supportToolTip)
      : base(userType, refId, areaId, supportToolTip)
    {
    }

    /// <summary>
    /// Called when create ViewModel instance.
    /// </summary>
    protected override IViewModel OnCreateViewModel(string refId, string areaId)
    {
      // ImageEditViewModel replaces TextBoxViewModel, so the Text, EditValue and Enter handlers
      // still need it to be an ITextBoxViewModel to act.
      return new ImageEditViewModel(refId, areaId);
    }
  }
}
