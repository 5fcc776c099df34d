using System.ComponentModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using PelnoLor.Linearization.Common.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.PresentationLayer
{
    /// <summary>
    /// Root view of the linearization screen; the form type is LinearizationForm and the root view model a new
    /// LinearizationViewModel.
    /// </summary>
    public class LinearizationView : DtmRootView
    {
        public LinearizationView(IComponent component)
            : base(typeof(LinearizationForm), component)
        {
        }

        protected override IViewModel OnCreateRootViewModel()
        {
            return new LinearizationViewModel();
        }
    }
}
