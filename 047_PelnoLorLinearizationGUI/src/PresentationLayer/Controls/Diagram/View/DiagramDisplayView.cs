/*
 * Hosts a diagram control and turns zoom requests into commands. The constructors pass a reference
 * id, an optional area id and a diagram control type to ViewBase. When no type is given, that type
 * is LinearizationDiagramDisplay. Zoom and UndoZoom read the bound
 * LinearizationDiagramDisplayViewModel and pack a value and a command code into a
 * PCSWEventArgsCommand. That command's execute and can-execute delegates point back at the same
 * view model, and the command is handed to InvokePCSWCommand. OnCreateViewModel supplies that view
 * model type, which both methods rely on when they cast the model.
 */
using System;
using System.ComponentModel.Design;
using PelnoLor.Linearization.Common.Interface;
using PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram.ViewModel;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.View
{
    public class DiagramDisplayView : ViewBase
    {
        public DiagramDisplayView()
		{
		}

		/// <summary>
		/// Without a type argument the control is a LinearizationDiagramDisplay; without an area
		/// id, string.Empty is passed on.
		/// </summary>
		public DiagramDisplayView(string refId, bool supportToolTip) : base(typeof(LinearizationDiagramDisplay), refId, string.Empty, supportToolTip)
        {
        }

        public DiagramDisplayView(Type diagramType, string refId, bool supportToolTip) : base(diagramType, refId, string.Empty, supportToolTip)
        {
        }

        public DiagramDisplayView(string refId, string areaId, bool supportToolTip) : base(typeof(LinearizationDiagramDisplay), refId, areaId, supportToolTip)
        {
        }

        public DiagramDisplayView(Type diagramType, string refId, string areaId, bool supportToolTip) : base(diagramType, refId, areaId, supportToolTip)
        {
        }

        public DiagramDisplayView(Type diagramType, IViewModel model, bool supportToolTip) : base(diagramType, model, supportToolTip)
        {
        }

        
        /// <summary>
        /// rangeX and rangeY are sent as a two-element array in that order, so a receiver reads X
        /// at index 0 and Y at index 1.
        /// </summary>
        public virtual void Zoom(ScaleRange rangeX, ScaleRange rangeY)
        {
            // The explicit cast throws if the model is of another type; only a null model makes
            // the method return quietly without sending a command.
            LinearizationDiagramDisplayViewModel displayViewModel = (LinearizationDiagramDisplayViewModel)this.GetModel();
            if (displayViewModel == null)
            {
                return;
            }
            
            PCSWValueGeneric generic = new PCSWValueGeneric(displayViewModel.ReferenceId, string.Empty, new ScaleRange[] { rangeX, rangeY });
            // ExecuteZoom forwards the command through DelegateCommand, and CanExecuteZoom always
            // returns true, so the view model never refuses it.
            IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand args = new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand(PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.CommandCodes.DiagramDisplay.Zoom,
                                                                                     generic,
                                                                                     new EhAction(displayViewModel.ExecuteZoom), 
                                                                                     new Func(displayViewModel.CanExecuteZoom));

            base.InvokePCSWCommand(args);
        }

        public virtual void UndoZoom()
        {
            LinearizationDiagramDisplayViewModel displayViewModel = (LinearizationDiagramDisplayViewModel)this.GetModel();
            if (displayViewModel == null)
            {
                return;
            }
            // The value carries the fixed id "UndoZoom" and no payload, unlike Zoom, which uses
            // the model's reference id and the two ranges.
            PCSWValueGeneric generic = new PCSWValueGeneric("UndoZoom", string.Empty, null);
            IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand args = new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand(PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.CommandCodes.DiagramDisplay.UndoZoom,
                                                                                     generic,
                                                                                     new EhAction(displayViewModel.ExecuteZoom), 
                                                                                     new Func(displayViewModel.CanExecuteZoom));

            base.InvokePCSWCommand(args);
        }

        /// <summary>
        /// areaId is ignored; each call builds a new view model keyed only by viewModelRef.
        /// </summary>
        protected override IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            return new LinearizationDiagramDisplayViewModel(viewModelRef);
        }

    }
}
