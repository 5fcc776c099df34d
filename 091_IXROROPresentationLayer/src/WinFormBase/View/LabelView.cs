using System;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// View of a label, LabelControl unless another type is given; its model is a LabelViewModel.
    /// </summary>
    public class LabelView : ViewBase
    {
        public LabelView()
        {
        }

        public LabelView(Type labelType, IViewModel model, bool supportToolTip)
            : base(labelType, model, supportToolTip)
        {
        }

        public LabelView(string refId, bool supportToolTip)
            : base(typeof(LabelControl), refId, string.Empty, supportToolTip)
        {
        }

        public LabelView(Type labelType, string refId, string areaId, bool supportToolTip)
            : base(labelType, refId, areaId, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new LabelViewModel(refId, areaRefId);
        }
    }
}
