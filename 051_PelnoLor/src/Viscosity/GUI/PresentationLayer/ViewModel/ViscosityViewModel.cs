using System.Drawing;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.GUI.Interface;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;

namespace PelnoLor.Viscosity.GUI.PresentationLayer.ViewModel
{
    /// <summary>
    /// Root view model of the viscosity screen: the plot data and curve sent to the diagram reach its view model.
    /// </summary>
    public class ViscosityViewModel : DtmRootViewModel
    {
        protected override string OnGetModuleAlias()
        {
            return "Viscosity_Dialog";
        }

        protected override void OnAssignDataToViewModel(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            IViscosityDiagramViewModel diagramViewModel = currentModel as IViscosityDiagramViewModel;
            if (diagramViewModel != null && propertyName == "SetUpdate")
            {
                diagramViewModel.SetUpdate = args.PCSWValue.BoxedValue as IBaseDiagramData;
            }
            else if (diagramViewModel != null && propertyName == "CurveData")
            {
                diagramViewModel.CurveData = (PointF[])args.PCSWValue.BoxedValue;
            }
            else
            {
                base.OnAssignDataToViewModel(currentModel, propertyName, args);
            }
        }
    }
}
