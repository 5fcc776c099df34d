/*
 * Turns user actions on a diagram into commands for its view model. Each raising method gets the
 * model through GetModel and does nothing if it is not an IDiagramViewModel; SelectionChanged
 * needs the concrete DiagramViewModel instead. Otherwise it calls InvokePCSWCommand with a
 * DiagramCommands id, a named value carrying the payload, and the model's ExecuteClick and
 * CanExecute delegates. Scale ranges, event list elements and hashtables are cloned before
 * sending, while the scale manager and cursor manager go as the caller's objects. Several methods
 * share one command id and differ only in the name inside the value, so that name is what
 * separates them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using PelnoLor.HistoROM.GUI.Base.Interface;
using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.ViewModel;

using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.View
{
    /// <summary>
    /// The view reports diagram input through the public methods below; the constructors only
    /// differ in the control type and the model identity they pass to ViewBase.
    /// </summary>
    public class DiagramView : ViewBase
    {
        /// <summary>
        /// Ids passed first to each PCSWEventArgsCommand; the explicit numbers keep every id's
        /// value fixed even if members are reordered or inserted.
        /// </summary>
        public enum DiagramCommands
        {
            Click = 0,
            ProcessKey = 1,
            SetDiagramScaleRange = 2,
            ScaleRangeChanged = 3,
            UpdateNavigationGroup = 4,
            UpdateCursorGroup = 5,
            DiagramZoomIn = 6,
            DiagramZoomOut = 7,
            DiagramScrollUp = 8,
            DiagramScrollDown = 9,
            DiagramSelectionChanged = 10
        }

        #region Construction

        /// <summary>
        /// Relies on ViewBase's parameterless constructor, so no control type, refId or areaId is
        /// given here; the other constructors supply them.
        /// </summary>
        public DiagramView ()
        {
        }

        /// <summary>
        /// Constructs the View.
        /// </summary>
        /// <param name="refId">The refId of the viewmodel.</param>
        /// <param name="supportToolTip">Whether tooltips should be supported.</param>
        public DiagramView (string refId, bool supportToolTip)
            : base(typeof(DiagramControl), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Constructs the View.
        /// </summary>
        /// <param name="diagramType">the diagram type.</param>
        /// <param name="refId">The refId of the viewmodel.</param>
        /// <param name="supportToolTip">Whether tooltips should be supported.</param>
        public DiagramView (Type diagramType, string refId, bool supportToolTip)
            : base(diagramType, refId, string.Empty, supportToolTip)
        {
        }
		
        /// <summary>
        /// Constructs the View.
        /// </summary>
        /// <param name="refId">The refId of the viewmodel.</param>
        /// <param name="areaId">The areaId this viewModel belongs to, pass empty or null to let the framework determine the areaID</param>
        /// <param name="supportToolTip">Whether tooltips should be supported.</param>
        public DiagramView (string refId, string areaId, bool supportToolTip)
            : base(typeof(DiagramControl), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Constructs the View.
        /// </summary>
        /// <param name="diagramType">the diagram type.</param>
        /// <param name="refId">The refId of the viewmodel.</param>
        /// <param name="areaId">The areaId this viewModel belongs to, pass empty or null to let the framework determine the areaID</param>
        /// <param name="supportToolTip">Whether tooltips should be supported.</param>
        public DiagramView(Type diagramType, string refId, string areaId, bool supportToolTip)
            : base(diagramType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Constructs the View.
        /// </summary>
        /// <param name="diagramType">the diagram type.</param>
        /// <param name="model">The viewmodel.</param>
        /// <param name="supportToolTip">Whether tooltips should be supported.</param>
        public DiagramView(Type diagramType, IViewModel model, bool supportToolTip)    
             : base(diagramType, model, supportToolTip)
        {
        }

        #endregion Construction

        #region Overrides

        /// <summary>
        /// Creates the view model.
        /// </summary>
        /// <returns>the diagram view model</returns>
        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            // A model created here satisfies both casts used by the raising methods,
            // IDiagramViewModel and DiagramViewModel, with refId and areaRefId passed straight
            // through.
            return new DiagramViewModel(refId, areaRefId);
        }

        #endregion Overrides

        #region Raising Events

        /// <summary>
        /// The value's text is the model's ReferenceId alone, whereas the cursor key commands put a
        /// direction prefix in front of it.
        /// </summary>
        public void Click()
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.Click,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueString(viewModel.ReferenceId, string.Empty, string.Empty),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
        }

        /// <summary>
        /// Only the Left and Right arrow keys are mapped, to the previous and next cursor; any
        /// other key falls through the switch and nothing is sent.
        /// </summary>
        public void ProcessKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Left:
                    ProcessPreviousCursor();
                    break;
                case Keys.Right:
                    ProcessNextCursor();
                    break;
            }
        }

        /// <summary>
        /// The text joins direction and diagram in one string, e.g. ReferenceId "D1" gives
        /// "NextCursorD1", sent under the ProcessKey id.
        /// </summary>
        public void ProcessNextCursor()
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ProcessKey,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueString("NextCursor" + viewModel.ReferenceId, string.Empty, string.Empty),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
        }

        /// <summary>
        /// Same as ProcessNextCursor with the prefix "PreviousCursor", so both arrow keys share the
        /// ProcessKey id and differ only in this text.
        /// </summary>
        public void ProcessPreviousCursor()
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ProcessKey,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueString("PreviousCursor" + viewModel.ReferenceId, string.Empty, string.Empty),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
        }

        /// <summary>
        /// A null range fails the contract check before the model is fetched; the value holds the
        /// result of Clone() under the name "ScaleRangeChanged" rather than the caller's instance.
        /// </summary>
        public void ScaleRangeChanged(BaseScale scaleRange)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(scaleRange);

            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("ScaleRangeChanged", string.Empty, scaleRange.Clone()),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Only scales is checked for null; scaleManager becomes the key of a DictionaryEntry whose
        /// value is a Hashtable.Clone copy, which is shallow: it has its own key set but shares the
        /// scale objects.
        /// </summary>
        public void ScalesChanged(BaseScaleManager scaleManager, System.Collections.Hashtable scales)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(scales);

            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueDictionaryEntry("ScalesChanged", new System.Collections.DictionaryEntry(scaleManager, scales.Clone())),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// The cursor manager is sent as is, not copied, named "CursorPositionChanged" under the
        /// ScaleRangeChanged id, so a handler sees its state as of when it reads it.
        /// </summary>
        public void CursorPositionChanged(PelnoLor.BaseLib.GBO.DiagramBase.Cursors.BaseCursorManager cursorManager)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(cursorManager);

            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("CursorPositionChanged", string.Empty, cursorManager),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Carries a null payload; only the name "CursorsDrawn" identifies the event, so there is
        /// nothing to check for null.
        /// </summary>
        public void CursorDrawn()
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("CursorsDrawn", string.Empty, null),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// A null element fails the contract check; the value holds the element's Clone() rather
        /// than the caller's instance.
        /// </summary>
        public void SetDiagramScaleRange(BoHistoROMEventValueListElement deviceEventValueListElement)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(deviceEventValueListElement);

            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.SetDiagramScaleRange,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("SetDiagramScaleRange", string.Empty, deviceEventValueListElement.Clone()),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Same checks and cloning as SetDiagramScaleRange, under the UpdateNavigationGroup id and
        /// name.
        /// </summary>
        public void UpdateNavigationGroup(BoHistoROMEventValueListElement deviceEventValueListElement)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(deviceEventValueListElement);

            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.UpdateNavigationGroup,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("UpdateNavigationGroup", string.Empty, deviceEventValueListElement.Clone()),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Sends a shallow copy of the hashtable named "UpdateCursorGroup" under the
        /// SetDiagramScaleRange id, so the name is what tells it apart from SetDiagramScaleRange.
        /// </summary>
        public void UpdateCursorGroup(System.Collections.Hashtable deviceEventsLayer)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(deviceEventsLayer);

            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.SetDiagramScaleRange,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("UpdateCursorGroup", string.Empty, deviceEventsLayer.Clone()),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// PointF is a struct, so the mouse position is copied into the value, named
        /// "DiagramZoomIn".
        /// </summary>
        public void ZoomIn(PointF mousePosition)
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("DiagramZoomIn", string.Empty, mousePosition),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Sends the same command id as ZoomIn; only the name "DiagramZoomOut" carries the
        /// direction.
        /// </summary>
        public void ZoomOut(PointF mousePosition)
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("DiagramZoomOut", string.Empty, mousePosition),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Same id as the zoom methods, named "DiagramScrollUp".
        /// </summary>
        public void ScrollUp(PointF mousePosition)
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("DiagramScrollUp", string.Empty, mousePosition),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// Same id again, named "DiagramScrollDown"; the four zoom and scroll methods differ only
        /// in this name.
        /// </summary>
        public void ScrollDown(PointF mousePosition)
        {
            IDiagramViewModel viewModel = GetModel() as IDiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueGeneric("DiagramScrollDown", string.Empty, mousePosition),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        /// <summary>
        /// With a model that is another IDiagramViewModel implementation this is a no-op; the key
        /// is "SelectionChanged" plus ReferenceId, and the entry pairs the boxed position with the
        /// shape flag, e.g. 12.5f and true.
        /// </summary>
        public void SelectionChanged(float position, bool shape)
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(position);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(shape);

            DiagramViewModel viewModel = GetModel() as DiagramViewModel;
            if (viewModel != null)
            {
                InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramSelectionChanged,
                                                           new IXRORO.ComponentLayer.Data.PCSWValueDictionaryEntry("SelectionChanged" + viewModel.ReferenceId, new System.Collections.DictionaryEntry(position, shape)),
                                                           viewModel.ExecuteClick,
                                                           viewModel.CanExecute));
            }
        }

        #endregion Raising Events
    }
}
