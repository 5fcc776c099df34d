using System;
using PelnoLor.Viscosity.GUI.Interface;
using PelnoLor.Viscosity.GUI.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace PelnoLor.Viscosity.GUI.PresentationLayer.View
{
    /// <summary>
    /// The view of the viscosity diagram: it binds the diagram control to its view model.
    /// </summary>
    public class ViscosityDiagramView : ViewBase
    {
        public enum DiagramCommands
        {
            Click
        }

        public ViscosityDiagramView()
        {
        }

        public ViscosityDiagramView(Type diagramType, string refId, string areaId, bool supportToolTip)
            : base(diagramType, refId, areaId, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new ViscosityDiagramViewModel(refId, areaRefId);
        }

        /// <summary>
        /// A click on the diagram goes to the state controller as the command of its view model.
        /// </summary>
        public void Click()
        {
            IViscosityDiagramViewModel viewModel = GetModel() as IViscosityDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.Click,
                    new PCSWValueString(viewModel.ReferenceId, string.Empty, string.Empty),
                    new EhAction(viewModel.ExecuteClick),
                    new Func(viewModel.CanExecute)));
            }
        }
    }
}
