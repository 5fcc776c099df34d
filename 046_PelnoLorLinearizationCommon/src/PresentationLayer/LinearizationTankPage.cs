using System.Windows.Forms;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls;

namespace PelnoLor.Linearization.Common.PresentationLayer
{
    /// <summary>
    /// The tank tab page of the linearization screen: it holds the tank editor's display, bound to the model
    /// "tabPageTankControl" to which the root model hands the tank form.
    /// </summary>
    public class LinearizationTankPage : TabPageControl
    {
        private readonly TankDisplay tankDisplay;

        public LinearizationTankPage()
        {
            tankDisplay = new TankDisplay { Name = "tabPageTankControl", Dock = DockStyle.Fill };
            Controls.Add(tankDisplay);
        }

        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            base.AttachView(rootView, viewModelRef, areaId, supportTooltip);
            tankDisplay.AttachView(rootView, "tabPageTankControl", areaId, supportTooltip);
        }
    }
}
