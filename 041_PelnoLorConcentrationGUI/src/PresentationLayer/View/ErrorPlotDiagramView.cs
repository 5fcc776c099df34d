using System;
using PelnoLor.Concentration.GUI.Interface;
using PelnoLor.Concentration.GUI.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace PelnoLor.Concentration.GUI.PresentationLayer.View
{
    /// <summary>
    /// The view of the error plot diagram: it binds the diagram control to its view model.
    /// </summary>
    public class ErrorPlotDiagramView : ViewBase
    {
        public enum DiagramCommands
        {
            Click
        }

        public ErrorPlotDiagramView()
        {
        }

        public ErrorPlotDiagramView(Type diagramType, string refId, string areaId, bool supportToolTip)
            : base(diagramType, refId, areaId, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new ErrorPlotDiagramViewModel(refId, areaRefId);
        }

        /// <summary>
        /// A click on the diagram goes to the state controller as the command of its view model.
        /// </summary>
        public void Click()
        {
            IErrorPlotDiagramViewModel viewModel = GetModel() as IErrorPlotDiagramViewModel;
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
