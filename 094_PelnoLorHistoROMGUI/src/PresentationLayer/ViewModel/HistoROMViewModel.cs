/*
 * Routes incoming property updates to child view models. OnAssignDataToViewModel picks the target
 * by property name, checks that the child implements the diagram or event-list interface, and
 * unboxes the event value into the matching property. Names it does not know go to the base class.
 * Button commands are forwarded to DelegateCommand, and the module alias names the dialog.
 */
using System;
using System.Drawing;

using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.BasicDataTypes;
using PelnoLor.Base.GUI.Generic.Controls;
using PelnoLor.Base.GUI.Tool;

using PelnoLor.Common.Base.BasicDataTypes;

using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.GUI.Interface;

using IXRORO.Common.BasicDataTypes;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;


namespace PelnoLor.HistoROM.GUI.PresentationLayer.ViewModel
{
    public class HistoROMViewModel : DtmRootViewModel, IHistoROMViewModel
    {
        /// <summary>
        /// Holds the last data container received through "SetUpdate", the same object handed to
        /// the diagram.
        /// </summary>
        private BoHistoROMDataContainer guiHistoRomDataContainer;

        /// <summary>
        /// Always returns true, whatever the state.
        /// </summary>
        public bool CanExecute()
        {
            return true;
        }

        /// <summary>
        /// Logs entry, then passes this view model and the command to DelegateCommand.
        /// </summary>
        public void ExecuteClick(ICommand parameter)
        {
            Log.Info(this, "MethodEnter: ExecuteClick");
            DelegateCommand(this, parameter);
        }

        protected override string OnGetModuleAlias()
        {
            return "HistoROM_Dialog";
        }

        protected override void OnAssignDataToViewModel(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            // A null target is ignored, so even unknown names are then not passed to the base.
            if (currentModel == null)
            {
                return;
            }

            try
            {
                // If the target lacks the interface a case needs, the value is dropped silently
                // and the base class never sees it.
                switch (propertyName)
                {
                    case "SetCurveCursor":
                        // Convert.ToBoolean accepts a boxed bool, a number (0 gives false, 5 gives
                        // true) or the strings "True" and "False". A null value gives false, and
                        // any other string throws FormatException, which is not caught below.
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).SetCurveCursor = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        }
                        break;
                    // A null value is assigned as null, while a boxed array of another element
                    // type throws InvalidCastException.
                    case "CurveData":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).CurveData = (PointF[])args.PCSWValue.BoxedValue;
                        }
                        break;
                    case "UndoZoom":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).UndoZoom = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "ShowHideCurve":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).ShowHideCurve = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "SetZoomScale":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).SetZoomScale = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "SwitchCursor":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).SwitchCursor = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        }
                        break;
                    // Unboxing needs exactly a boxed PointF. A null value throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    case "DiagramZoomIn":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).DiagramZoomIn = (PointF)args.PCSWValue.BoxedValue;
                        }
                        break;
                    case "DiagramZoomOut":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).DiagramZoomOut = (PointF)args.PCSWValue.BoxedValue;
                        }
                        break;
                    case "DiagramScrollUp":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).DiagramScrollUp = (PointF)args.PCSWValue.BoxedValue;
                        }
                        break;
                    case "DiagramScrollDown":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).DiagramScrollDown = (PointF)args.PCSWValue.BoxedValue;
                        }
                        break;
                    case "SetUpdate":
                        if (currentModel is IDiagramViewModel)
                        {
                            IDiagramViewModel myiDiaViewMod = currentModel as IDiagramViewModel;
                            // The container is stored in the field before it is passed on, so a
                            // value of the wrong type throws before either the field or the
                            // diagram is changed.
                            guiHistoRomDataContainer = (BoHistoROMDataContainer)args.PCSWValue.BoxedValue;
                            myiDiaViewMod.SetUpdate = guiHistoRomDataContainer;
                        }
                        break;
                    case "SetDiagramScaleRange":
                        if (currentModel is IDiagramViewModel)
                        {
                            ((IDiagramViewModel)currentModel).SetDiagramScaleRange = (BoHistoROMEventValueListElement)args.PCSWValue.BoxedValue;
                        }
                        break;
                    // Unlike the diagram flags, these casts unbox strictly: a boxed long for the
                    // index, or the string "True" for the flag, throws InvalidCastException rather
                    // than being converted.
                    case "SelectTreeListDeviceEvent":
                        if (currentModel is IEventListViewModel)
                        {
                            ((IEventListViewModel)currentModel).SelectTreeListDeviceEvent = (int)args.PCSWValue.BoxedValue;
                        }
                        break;
                    case "ResizeTreeList":
                        if (currentModel is IEventListViewModel)
                        {
                            ((IEventListViewModel)currentModel).ResizeTreeList = (bool)args.PCSWValue.BoxedValue;
                        }
                        break;
                    // Any other property name is handled by the base implementation.
                    default:
                        base.OnAssignDataToViewModel(currentModel, propertyName, args);
                        break;
                }
            }
            catch (InvalidCastException ex)
            {
                Log.Warn(this, string.Format("MethodException is expensive reduce that: {0} - {1}", "OnAssignDataToViewModel()", ex.Message));
                throw;
            }
        }
    }
}
