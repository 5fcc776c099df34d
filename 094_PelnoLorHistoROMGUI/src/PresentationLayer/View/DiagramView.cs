/*
 * Turns diagram interactions and diagram state changes into commands for the diagram view model.
 * The view creates a DiagramViewModel for itself. Every command method except ProcessKey takes the
 * same path: it logs, calls GetModel, and returns without doing anything if the result is not the
 * expected view model type. Otherwise it wraps a DiagramCommands member, a keyed value with its
 * payload, the model's ExecuteClick as action and its CanExecute as guard into a
 * PCSWEventArgsCommand and hands it to InvokePCSWCommand. ProcessKey only routes arrow keys to the
 * two cursor methods. Scale, event element and hashtable payloads are sent as clones, while the
 * cursor manager, the scale manager and mouse points are passed as given.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.GUI.Interface;
using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram;
using PelnoLor.HistoROM.GUI.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface.WinFormBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Data;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.View
{
    /// <summary>
    /// Das kontextsensitive DiagramView
    /// </summary>
    public class DiagramView : ViewBase
    {
        #region Commands
        /// <summary>
        /// These identifiers go into each PCSWEventArgsCommand this view sends. Several methods
        /// share one member: ScaleRangeChanged, ScalesChanged, CursorPositionChanged and
        /// CursorDrawn all send ScaleRangeChanged, so the key string in the command value is what
        /// tells those requests apart.
        /// </summary>
        public enum DiagramCommands
        {
            Click,
            ProcessKey,
            SetDiagramScaleRange,
            ScaleRangeChanged,
            UpdateNavigationGroup,
            UpdateCursorGroup,
            DiagramZoomIn,
            DiagramZoomOut,
            DiagramScrollUp,
            DiagramScrollDown,
            DiagramSelectionChanged
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Parameterlose Konstruktor
        /// </summary>
        public DiagramView()
        {
        }

        /// <summary>
        /// DiagramView mit Referenz und Gruppe
        /// </summary>
        /// <param name="refId">Referenz </param>
        /// <param name="supportToolTip">Tooltip unterstützen? </param>
        public DiagramView(string refId, bool supportToolTip)
            : base(typeof(DiagramControl), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// DiagramView mit Referenz und Gruppe
        /// </summary>
        /// <param name="diagramType">der zu erzeugende Diagrammtyp</param>
        /// <param name="refId">Referenz </param>
        /// <param name="supportToolTip">Tooltip unterstützen? </param>
        public DiagramView(Type diagramType, string refId, bool supportToolTip)
            : base(diagramType, refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// DiagramView mit Referenz und Gruppe
        /// </summary>
        /// <param name="refId">Referenz </param>
        /// <param name="areaId">Gruppe</param>
        /// <param name="supportToolTip">Tooltip unterstützen? </param>
        public DiagramView(string refId, string areaId,
                           bool supportToolTip)
            : base(typeof(DiagramControl), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// DiagramView mit Referenz und Gruppe
        /// </summary>
        /// <param name="diagramType">der zu erzeugende Diagrammtyp</param>
        /// <param name="refId">Referenz </param>
        /// <param name="areaId">Gruppe</param>
        /// <param name="supportToolTip">Tooltip unterstützen? </param>
        public DiagramView(Type diagramType, string refId, string areaId, bool supportToolTip)
            : base(diagramType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// DiagramView mit vorhandenem ViewModel
        /// </summary>
        /// <param name="diagramType">der zu erzeugende Diagrammtyp</param>
        /// <param name="model">das ViewModel</param>
        /// <param name="supportToolTip">Tooltip unterstützen? </param>
        public DiagramView(Type diagramType, IViewModel model, bool supportToolTip)
            : base(diagramType, model, supportToolTip)
        {
        }
        #endregion

        #region ViewBase Members
        /// <summary>
        /// Diagram - spezifisches viewmodel wird erzeugt
        /// </summary>
        /// <param name="refId">Referenz</param>
        /// <param name="areaRefId">Gruppe</param>
        /// <returns>das Model des Diagrams </returns>
        protected override IViewModel OnCreateViewModel(string refId,
            string areaRefId)
        {
            // Supplies a DiagramViewModel built from the given reference and area ids. That type
            // implements IDiagramViewModel, which every command method below requires of
            // GetModel's result before it sends anything.
            return new DiagramViewModel(refId, areaRefId);
        }
        #endregion

        #region Command Methods
        /// <summary>
        /// Setzt den Dsignator des Command Diagrams auf "click"
        /// </summary>
        public void Click()
        {
            // The method name comes from reflection, so the log line reads "MethodEnter: Click".
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);

            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            // A model that is null or not an IDiagramViewModel turns the call into a no-op: no
            // command is sent and no error is raised.
            if (iDiagramViewModel != null)
            {
                // The value's key is the model's ReferenceId itself, with empty second and third
                // strings. ExecuteClick is the action and CanExecute the guard, the same pairing
                // every command in this view uses.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.Click,
                    new PCSWValueString(iDiagramViewModel.ReferenceId, string.Empty, string.Empty),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Left sends the previous-cursor command and Right the next-cursor command; any other key
        /// matches no case and is ignored.
        /// </summary>
        public void ProcessKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Left:
                    this.ProcessPreviousCursor();
                    break;
                case Keys.Right:
                    this.ProcessNextCursor();
                    break;
            }
        }

        /// <summary>
        /// Setzt den Dsignator des Command Diagrams auf "ProcessKey"
        /// </summary>
        public void ProcessNextCursor()
        {
            // GetModel is called again on every invocation rather than kept in a field.
            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // The key is "NextCursor" followed by the reference id, so a ReferenceId of "D1"
                // gives "NextCursorD1". ProcessPreviousCursor sends the same enum member
                // ProcessKey, and only this prefix differs.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ProcessKey,
                    new PCSWValueString("NextCursor" + iDiagramViewModel.ReferenceId,
                    string.Empty,
                    string.Empty),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Setzt den Dsignator des Command Diagrams auf "ProcessKey"
        /// </summary>
        public void ProcessPreviousCursor()
        {
            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Mirrors ProcessNextCursor with the prefix "PreviousCursor", giving
                // "PreviousCursorD1" for a ReferenceId of "D1".
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ProcessKey,
                    new PCSWValueString("PreviousCursor" + iDiagramViewModel.ReferenceId,
                    string.Empty,
                    string.Empty),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Aktualisiert im UI-Diagram die ScaleRanges
        /// </summary>
        /// <param name="scaleRange">neue Skalierung</param>
        public void ScaleRangeChanged(BaseScale scaleRange)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(scaleRange);

            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // The payload is the scale's Clone() result cast back to BaseScale, stored under
                // the key "ScaleRangeChanged".
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                    new PCSWValueGeneric("ScaleRangeChanged", string.Empty, (BaseScale)scaleRange.Clone()),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Aktualisiert im UI-Diagram die ScaleRanges
        /// </summary>
        /// <param name="scaleManager">Verwalter der Skalierungen</param>
        /// <param name="scales">neue Skalierungen</param>
        public void ScalesChanged(BaseScaleManager scaleManager, System.Collections.Hashtable scales)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(scales);

            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // The payload is a DictionaryEntry. Its key is the scale manager as passed in, and
                // its value is a Hashtable.Clone copy of the scales, which copies the entries but
                // not the objects they point to. It is sent under the key "ScalesChanged" with the
                // enum member ScaleRangeChanged.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                    new PCSWValueDictionaryEntry("ScalesChanged", new System.Collections.DictionaryEntry(scaleManager, scales.Clone())),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));

            }
        }

        /// <summary>
        /// Aktualisiert im UI-Diagram die CursorPositions
        /// </summary>
        /// <param name="cursorManager">Verwalter der Cursor</param>
        public void CursorPositionChanged(PelnoLor.BaseLib.GBO.DiagramBase.Cursors.BaseCursorManager cursorManager)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(cursorManager);

            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Unlike the scale methods, this passes the cursor manager instance itself, not a
                // clone, under the key "CursorPositionChanged".
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                    new PCSWValueGeneric("CursorPositionChanged", string.Empty, cursorManager),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Aktualisiert im UI-Diagram die die Cursors
        /// </summary>
        public void CursorDrawn()
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);

            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Carries a null payload; the key "CursorsDrawn" alone identifies this
                // notification.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.ScaleRangeChanged,
                    new PCSWValueGeneric("CursorsDrawn", string.Empty, null),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Setzt den Dsignator des Command Diagrams auf "SetDiagramScaleRange"
        /// </summary>
        /// <param name="deviceEventValueListElement">ausgewähltes Ereignis</param>
        public void SetDiagramScaleRange(BoHistoROMEventValueListElement deviceEventValueListElement)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(deviceEventValueListElement);


            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // The selected event element is sent as its Clone() result under the key
                // "SetDiagramScaleRange". DiagramViewModel has a property of that name and of this
                // element type.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.SetDiagramScaleRange,
                    new PCSWValueGeneric("SetDiagramScaleRange", string.Empty,
                    deviceEventValueListElement.Clone()),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Setzt den Dsignator des Command Diagrams auf "UpdateNavigationGroup"
        /// </summary>
        /// <param name="deviceEventValueListElement">ausgewähltes Ereignis</param>
        public void UpdateNavigationGroup(BoHistoROMEventValueListElement deviceEventValueListElement)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(deviceEventValueListElement);


            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Same shape as SetDiagramScaleRange, but with its own enum member and the key
                // "UpdateNavigationGroup".
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.UpdateNavigationGroup,
                    new PCSWValueGeneric("UpdateNavigationGroup", string.Empty,
                    deviceEventValueListElement.Clone()),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Setzt den Dsignator des Command Diagrams auf "SetDiagramScaleRange"
        /// </summary>
        /// <param name="deviceEventsLayer">Ereignisebenen</param>
        public void UpdateCursorGroup(System.Collections.Hashtable deviceEventsLayer)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(deviceEventsLayer);


            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Sends the enum member SetDiagramScaleRange; the key "UpdateCursorGroup" and the
                // shallow Hashtable clone of the layers are what set it apart from
                // SetDiagramScaleRange.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.SetDiagramScaleRange,
                    new PCSWValueGeneric("UpdateCursorGroup", string.Empty,
                    deviceEventsLayer.Clone()),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Zoomt in Diagram 
        /// </summary>
        /// <param name="mousePosition"> </param>
        public void ZoomIn(PointF mousePosition)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // PointF is a value type, so the payload holds a copy of the mouse position.
                // DiagramViewModel stores such a point in the property named like this key.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                    new PCSWValueGeneric("DiagramZoomIn", string.Empty, mousePosition),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Zoomt out Diagram 
        /// </summary>
        /// <param name="mousePosition"> </param>
        public void ZoomOut(PointF mousePosition)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Uses the same DiagramZoomIn enum member as ZoomIn; only the key "DiagramZoomOut"
                // differs between the two requests.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                    new PCSWValueGeneric("DiagramZoomOut", string.Empty, mousePosition),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Scrollt im Diagram nach oben
        /// </summary>
        /// <param name="mousePosition"> </param>
        public void ScrollUp(PointF mousePosition)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Also sent as DiagramZoomIn; the key "DiagramScrollUp" carries the direction.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                    new PCSWValueGeneric("DiagramScrollUp", string.Empty, mousePosition),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Scrollt im Diagram nach unten
        /// </summary>
        /// <param name="mousePosition"> </param>
        public void ScrollDown(PointF mousePosition)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            IDiagramViewModel iDiagramViewModel = GetModel() as IDiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // Also sent as DiagramZoomIn; the key "DiagramScrollDown" carries the direction.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramZoomIn,
                    new PCSWValueGeneric("DiagramScrollDown", string.Empty, mousePosition),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        /// <summary>
        /// Selection Bar 
        /// </summary>
        /// <param name="position"> </param>
        /// <param name="shape"> </param>
        public void SelectionChanged(float position, bool shape)
        {
            Log.Info(this, "MethodEnter: " +
                     System.Reflection.MethodBase.GetCurrentMethod().Name);
            DbC.RequireParameterNotNull(position);
            DbC.RequireParameterNotNull(shape);

            // Unlike the other methods, this casts to the concrete DiagramViewModel, so any other
            // IDiagramViewModel implementation makes the call do nothing.
            DiagramViewModel iDiagramViewModel = GetModel() as DiagramViewModel;
            if (iDiagramViewModel != null)
            {
                // The payload is a DictionaryEntry with the position as key and the shape flag as
                // value, both boxed. The key string is "SelectionChanged" plus the reference id,
                // for example "SelectionChangedD1".
                this.InvokePCSWCommand(new PCSWEventArgsCommand(DiagramCommands.DiagramSelectionChanged,
                    new PCSWValueDictionaryEntry("SelectionChanged" + iDiagramViewModel.ReferenceId,
                    new System.Collections.DictionaryEntry(position, shape)),
                    new EhAction(iDiagramViewModel.ExecuteClick),
                    new Func(iDiagramViewModel.CanExecute)));
            }
        }

        #endregion
    }

}
