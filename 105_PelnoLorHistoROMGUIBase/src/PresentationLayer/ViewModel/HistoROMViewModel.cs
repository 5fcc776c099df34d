/*
 * Root view model of the HistoROM dialog. OnAssignDataToViewModel routes each incoming value by
 * property name. Diagram-related names go to an IDiagramViewModel and tree-list names go to an
 * IEventListViewModel, after the boxed value is cast to the type that property expects. Any other
 * name is passed to the base class. The data container from the last "SetUpdate" is kept in a
 * field. Apply clicks are always allowed and are forwarded to DelegateCommand.
 */
#region Using
using System;


using System.Drawing;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.GUI.Base.Interface;
using PelnoLor.Interface.Data;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;





#endregion

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.ViewModel
{
    public class HistoROMViewModel : DtmRootViewModel, IHistoROMViewModel
    {
        #region Variables

        /// <summary>
        /// Holds the container received with the most recent "SetUpdate". It stays null until that
        /// property arrives and is written nowhere else in this class.
        /// </summary>
        private BoHistoROMDataContainer guiHistoRomDataContainer;

        #endregion

        #region IHistoROMModel Member

        /// <summary>
        /// Checks, if the user can execute the apply click event.
        /// </summary>
        /// <returns>Returns a boolean if the apply click event is currently executable.</returns>
        public Boolean CanExecute()
        {
            // Always returns true, so the apply command is never disabled.
            return true;
        }

        /// <summary>
        /// Executes the apply click event.
        /// </summary>
        /// <param name="parameter">The command parameters.</param>
        public void ExecuteClick(ICommand parameter)
        {
            // Passes this view model and the command to DelegateCommand.
            DelegateCommand(this, parameter);
        }

        #endregion

        #region OnOverrideMethods

        protected override string OnGetModuleAlias()
        {
            return "HistoROM_Dialog";
        }

        protected override void OnAssignDataToViewModel(IViewModel currentModel, string propertyName,
                                                        IPCSWEventArgs args)
        {
            // A null model is ignored, and the base class is not called either.
            if (currentModel == null)
                return;

            try
            {
                // In every named case, a model that does not implement the expected interface
                // drops the value silently, and the base class is not called for it.
                switch (propertyName)
                {
                    case "SetCurveCursor":
                        // Convert.ToBoolean accepts a bool, a number (any non-zero value gives
                        // true), or the strings "True" and "False". A string that cannot be parsed
                        // throws a FormatException, which the catch below does not handle.
                        if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).SetCurveCursor = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        break;
                    case "CurveData":
                        if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).CurveData = (PointF[]) args.PCSWValue.BoxedValue;
                        break;
                    case "UndoZoom":
                        if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).UndoZoom = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        break;
                    case "ShowHideCurve":
                        if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).ShowHideCurve = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        break;
                    case "SetZoomScale":
                        if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).SetZoomScale = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        break;
                    case "SwitchCursor":
                        if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).SwitchCursor = Convert.ToBoolean(args.PCSWValue.BoxedValue);
                        break;
                    case "DiagramZoomIn":
                        if (currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).DiagramZoomIn = (PointF) args.PCSWValue.BoxedValue;
                        break;
                    case "DiagramZoomOut":
                        if (currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).DiagramZoomOut = (PointF) args.PCSWValue.BoxedValue;
                        break;
                    case "DiagramScrollUp":
                        if (currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).DiagramScrollUp = (PointF) args.PCSWValue.BoxedValue;
                        break;
                    case "DiagramScrollDown":
                        if (currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).DiagramScrollDown = (PointF) args.PCSWValue.BoxedValue;
                        break;
                    case "SetUpdate":
                        if (currentModel is IDiagramViewModel)
                        {
                            IDiagramViewModel viewModel = currentModel as IDiagramViewModel;
                            // The container is stored in the field before it is handed to the
                            // diagram, so the field always holds the most recently applied
                            // container.
                            guiHistoRomDataContainer = (BoHistoROMDataContainer) args.PCSWValue.BoxedValue;
                            viewModel.SetUpdate = guiHistoRomDataContainer;
                        }
                        break;
                    case "SetDiagramScaleRange":
                            if(currentModel is IDiagramViewModel)
                            (currentModel as IDiagramViewModel).SetDiagramScaleRange = (BoHistoROMEventValueListElement)args.PCSWValue.BoxedValue;
                        break;
                    //select the treeList Device event
                    case "SelectTreeListDeviceEvent":
                        if (currentModel is IEventListViewModel)
                            (currentModel as IEventListViewModel).SelectTreeListDeviceEvent =
                                (int) args.PCSWValue.BoxedValue;
                        break;
                    //Pops up and down the treelistcontrol
                    case "ResizeTreeList":
                        if (currentModel is IEventListViewModel)
                            (currentModel as IEventListViewModel).ResizeTreeList =
                                (bool) args.PCSWValue.BoxedValue;
                        break;
                    default:
                        // Property names not listed above are handled by the base view model.
                        base.OnAssignDataToViewModel(currentModel, propertyName, args);
                        break;
                }
            }
            catch (InvalidCastException ex)
            {
                // The warning records the method name and the cast error. The bare throw then
                // rethrows the exception with its original stack trace.
                Log.Warn(this, string.Format("MethodException is expensive reduce that: {0} - {1}"
                                                                               , "OnAssignDataToViewModel()",ex.Message));
                throw;
            }
        }

        #endregion
    }
}
