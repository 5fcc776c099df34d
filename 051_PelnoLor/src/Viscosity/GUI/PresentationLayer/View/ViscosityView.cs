using System.ComponentModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using PelnoLor.Viscosity.GUI.PresentationLayer.ViewModel;

namespace PelnoLor.Viscosity.GUI.PresentationLayer.View
{
    /// <summary>
    /// Root view of the viscosity screen.
    /// </summary>
    public class ViscosityView : DtmRootView
    {
        public ViscosityView(IComponent component) : base(typeof(ViscosityForm), component)
        {
        }

        protected override IViewModel OnCreateRootViewModel()
        {
            return new ViscosityViewModel();
        }
    }
}
