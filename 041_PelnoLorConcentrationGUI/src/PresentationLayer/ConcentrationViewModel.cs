using System;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.GUI.Interface;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;

namespace PelnoLor.Concentration.GUI.PresentationLayer
{
   /// <summary>
   /// Root view model of the concentration screen: the plot data and curve that the state
   /// controller sends reach the error plot's view model.
   /// </summary>
   public class ConcentrationViewModel : DtmRootViewModel
   {
      protected override string OnGetModuleAlias()
      {
         return "Concentration_Dialog";
      }

      protected override void OnAssignDataToViewModel(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
      {
         IErrorPlotDiagramViewModel diagramViewModel = currentModel as IErrorPlotDiagramViewModel;
         if (diagramViewModel != null && propertyName == "SetUpdate")
         {
            diagramViewModel.SetUpdate = args.PCSWValue.BoxedValue as IMeasurementDiagramData;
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
