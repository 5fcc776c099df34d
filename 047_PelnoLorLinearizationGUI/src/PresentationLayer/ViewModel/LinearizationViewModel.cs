/*
 * Root view model of the linearization dialog that routes incoming data to the right child view
 * model. OnAssignDataToViewModel first tries type-specific handlers on tree list, tank visualizer,
 * combo box, label, edit and table grid models. Only when none of them reports the value as
 * handled does it switch on the property name. That switch updates diagram, container, button,
 * tank, number field, radio group and context menu state, and passes anything else to the base
 * class. The diagram cases set AccessResetDiagramZoom to true before changing ranges and back to
 * false afterwards, so the bound control receives the range updates while that flag is true. The
 * class also exposes the context menu captions as a bound property and reports
 * "Linearization_Dialog" as its module alias.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.Data.Implementation.ConnectionConfiguration;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.GUI.Interface;
using PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.ViewModel;
using PelnoLor.Linearization.GUI.PresentationLayer.Interfaces;
using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;
using PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.View;
using PelnoLor.Linearization.GUI.BindingConverters;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Generic;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.Presentation;
using IXRORO.Interface.WinFormBase.Properties;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.Properties;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using PelnoLor.Linearization.Common.Data.Generic;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.TickmarkGenerator;
using Point = System.Drawing.Point;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation;
namespace PelnoLor.Linearization.GUI.PresentationLayer.ViewModel
{
    public class LinearizationViewModel : DtmRootViewModel
    {
        /// <summary>
        /// A single pair: the control property InitializeContextMenu fed by
        /// AccessInitializeContextMenu. Index 0 is also the property name InitializeContextmenu
        /// requires.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = {
            "InitializeContextMenu","AccessInitializeContextMenu"};

        private Hashtable contextMenuCaptionsHastable;
        public Hashtable AccessInitializeContextMenu
        {
            get { return this.contextMenuCaptionsHastable; }
            set {
                // Replaces the whole table and fires on every set, even with the same instance.
                this.contextMenuCaptionsHastable = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }


        /// <summary>
        /// Looks up the child with reference id "tabPageTankControl" through currentModel, not
        /// through this instance. Nothing happens if currentModel is not a LinearizationViewModel
        /// or the child is not a TankDisplayViewModel. propertyName is not used.
        /// </summary>
        public void AccessInitializeTankForm(IViewModel currentModel, string propertyName, TankDisplayRoot root)
        {
            LinearizationViewModel model = currentModel as LinearizationViewModel;
            if(model != null)
            {
                TankDisplayViewModel m = model.GetModelFromRefId("tabPageTankControl") as TankDisplayViewModel;
                if(m != null)
                {
                    m.AccessInitializeTankForm = root;
                }
            }
        }

        public void ExecuteSendFileName(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }

        /// <summary>
        /// Always true, so file-name commands are never refused here.
        /// </summary>
        public bool CanSendFileName()
        {
            return true;
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            // Same binding pattern as the other view models: one manager per control property
            // name, reused if present. Non-UI views throw after the base bindings have been added.
            if (view.IsUIComponent())
            {
                IViewModel model = view.GetModel();
                Control control = view.ComponentElement as Control;

                for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = model.GetType()
                    };
                    ObjectBindingManager bindingmanager;

                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        bindingmanager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], bindingmanager);
                    }
                    else
                    {
                        bindingmanager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                    }

                    bindingmanager.SetBinding(binding.Control, binding);
                    bindingmanager.ObjectType = model.GetType();
                    bindingmanager.BoundObject = this;
                    bindingmanager.Bind();
                    bindingmanager.CacheValues = true;
                    bindingmanager.ResetMonitoredValues();
                }
            }
            else
            {
                throw new NotImplementedException();
            }
            return table;
        }

        protected override string OnGetModuleAlias()
        {
            // Fixed alias returned to the base class as this module's name.
            return "Linearization_Dialog";
        }

        protected override void OnAssignDataToViewModel(
            IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            // Stays false unless a type-specific handler claims the value; only then is the name
            // switch below skipped.
            bool handled = false;

            switch (currentModel)
            {
                case TankDisplayTreeListViewModel treeListViewModel:
                    handled = treeListViewModel.AssignData(propertyName, args.PCSWValue);
                    break;
                case TankVisualizerControlViewModel tankVisualizerControlViewModel:
                    handled = tankVisualizerControlViewModel.AssignData(propertyName, args.PCSWValue);
                    break;
                case ComboBoxControlExViewModel comboBoxControlExViewModel:
                    handled = comboBoxControlExViewModel.AssignData(propertyName, args.PCSWValue);
                    break;
                case LabelControlExViewModel labelControlExViewModel:
                    handled = labelControlExViewModel.AssignData(propertyName, args.PCSWValue);
                    break;
                // Text values for edit controls skip this handler and reach the default branch, so
                // the base class assigns them.
                case EditControlExViewModel editControlExViewModel when propertyName != "Text":
                    handled = editControlExViewModel.AssignData(propertyName, args.PCSWValue);
                    break;
                // For table grids, handled becomes true whenever the value is a PCSWValueBoolean,
                // whatever the property name.
                case ILinearizationTableGridViewModel _:
                    handled = this.SetReadOnlyProperties(currentModel, propertyName, args, handled);
                    break;
            }

            if (!handled)
            {
                switch (propertyName)
                {
                    // The model is used as a LinearizationDiagramDisplayViewModel; only the flag
                    // is set and the ranges stay as they are.
                    case "UndoZoom":
                        if (currentModel is ILinearizationDiagramViewModel)
                        {
                            LinearizationDiagramDisplayViewModel diagramView = currentModel as LinearizationDiagramDisplayViewModel;
                            diagramView.AccessUndoZoom = true;
                        }
                        break;
                    // Containers and buttons take the boxed value as a bool, and the cast throws
                    // if it is not one; other models fall back to the base class. Table grids with
                    // a boolean value do not reach here, because the type switch already handled
                    // them.
                    case "DeviceLocked":
                        if (currentModel is ControlContainerViewModel)
                        {
                            (currentModel as ControlContainerViewModel).AccessDeviceLocked = (bool)args.PCSWValue.BoxedValue;
                            break;
                        }
                        if (currentModel is ButtonViewModel)
                        {
                            (currentModel as ButtonViewModel).AccessDeviceLocked = (bool)args.PCSWValue.BoxedValue;
                            break;
                        }
                        base.OnAssignDataToViewModel(currentModel, propertyName, args);
                        break;
                    case "ResetDiagramZoom":
                        if (currentModel is ILinearizationDiagramViewModel)
                        {
                            LinearizationDiagramDisplayViewModel linearizationDiagramDisplayViewModel = currentModel as LinearizationDiagramDisplayViewModel;
                            linearizationDiagramDisplayViewModel.AccessResetDiagramZoom = true;
                            // The payload is an object array whose element 1 becomes the X range
                            // and element 0 the Y range. If the array is missing or empty, only
                            // the flag toggles.
                            object[] args2 = args.PCSWValue.BoxedValue as object[];
                            if (args2 != null && args2.Length > 0)
                            {
                                linearizationDiagramDisplayViewModel.AccessRangeX = (ScaleRange)args2[1];
                                linearizationDiagramDisplayViewModel.AccessRangeY = (ScaleRange)args2[0];
                            }
                            // Clearing the flag only after the ranges means the control receives
                            // both range updates while AccessResetDiagramZoom is true.
                            linearizationDiagramDisplayViewModel.AccessResetDiagramZoom = false;
                        }
                        break;
                    case "SetUpdate":
                        if (currentModel is LinearizationDiagramDisplayViewModel)
                        {
                            LinearizationDiagramDisplayViewModel linearizationDiagramDisplayViewModel2 = currentModel as LinearizationDiagramDisplayViewModel;
                            // Ranges and axis texts are set while the reset flag is true; the
                            // curve and the data object follow after it is cleared.
                            linearizationDiagramDisplayViewModel2.AccessResetDiagramZoom = true;
                            LinearizationDiagramData linearizationDiagramData = args.PCSWValue.BoxedValue as LinearizationDiagramData;
                            if (linearizationDiagramData != null)
                            {
                                linearizationDiagramDisplayViewModel2.AccessRangeX = linearizationDiagramData.RangeXAxis;
                                linearizationDiagramDisplayViewModel2.AccessRangeY = linearizationDiagramData.RangeYAxis;
                                // A null unit text keeps the previous axis label, while an empty
                                // string replaces it.
                                if (linearizationDiagramData.CurveUnitXAxes != null)
                                {
                                    linearizationDiagramDisplayViewModel2.AccessXAxisText = linearizationDiagramData.CurveUnitXAxes;
                                }
                                if (linearizationDiagramData.CurveUnitYAxes != null)
                                {
                                    linearizationDiagramDisplayViewModel2.AccessYAxisText = linearizationDiagramData.CurveUnitYAxes;
                                }
                                linearizationDiagramDisplayViewModel2.AccessResetDiagramZoom = false;
                                // With no CurveData the diagram gets a new empty array, which
                                // always fires the update because the curve setter compares by
                                // reference.
                                if (((DiagramData)linearizationDiagramData).CurveData != null)
                                {
                                    linearizationDiagramDisplayViewModel2.AccessCurve = ((DiagramData)linearizationDiagramData).CurveData;
                                }
                                else
                                {
                                    linearizationDiagramDisplayViewModel2.AccessCurve = new PointF[0];
                                }
                                // The full data object is set last, after every individual value
                                // has already been pushed.
                                linearizationDiagramDisplayViewModel2.AccessSetUpdate = linearizationDiagramData;
                            }
                        }
                        break;
                    case "DiagramContextMenu":
                        if (currentModel is ILinearizationDiagramViewModel)
                        {
                            LinearizationDiagramDisplayViewModel linearizationDiagramDisplayViewModel3 = currentModel as LinearizationDiagramDisplayViewModel;
                            // The first two strings are joined with a dot, so { "File", "Open" }
                            // gives "File.Open". The result always contains a dot, so the setter's
                            // empty-string guard never drops it.
                            string[] array = args.PCSWValue.BoxedValue as string[];
                            linearizationDiagramDisplayViewModel3.AccessDiagramContextMenu = array[0] + "." + array[1];
                        }
                        break;
                    case "InitializeTankForm":
                        this.AccessInitializeTankForm(currentModel, propertyName, args.PCSWValue.BoxedValue as TankDisplayRoot);
                        break;
                    case "Tank_CalculationStepsViewModelRef":
                        // Convert.ToInt32 rounds floating values to the nearest integer and breaks
                        // ties to even, so 3.6 gives 4 and 2.5 gives 2. Strings are parsed, and
                        // text that is not numeric throws FormatException.
                        if (currentModel is IValidateEditNumberViewModel)
                        {
                            ((IValidateEditNumberViewModel)currentModel).AccessEditValue = Convert.ToInt32(args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "AddRadioButtonRepositories":
                        this.AddRadioButtonRepositories(currentModel, args);
                        break;
                    case "InitializeContextMenu":
                        this.InitializeContextmenu(propertyName, args);
                        break;
                    default:
                        base.OnAssignDataToViewModel(currentModel, propertyName, args);
                        break;
                }
            }
        }

        private bool SetReadOnlyProperties(IViewModel currentModel, string propertyName, IPCSWEventArgs args, bool handled)
        {
            // Returns the incoming handled flag unchanged when the value is not a
            // PCSWValueBoolean, so the name switch in the caller still runs.
            ILinearizationTableGridViewModel linearizationTableGridViewModel = (ILinearizationTableGridViewModel)currentModel;
            PCSWValueBoolean pCSWValueBoolean = args.PCSWValue as PCSWValueBoolean;
            if (pCSWValueBoolean != null)
            {
                bool flag = pCSWValueBoolean.ToBoolean();
                string text = propertyName;
                if (text != null)
                {
                    // ReadOnly and DeviceLocked set the matching flag; any other name changes
                    // nothing but still counts as handled.
                    if (!(text == "ReadOnly"))
                    {
                        if (text == "DeviceLocked")
                        {
                            linearizationTableGridViewModel.AccessDeviceLocked = flag;
                        }
                    }
                    else
                    {
                        linearizationTableGridViewModel.AccessReadOnly = flag;
                    }
                }
                handled = true;
            }
            return handled;
        }

        private void InitializeContextmenu(string propertyName, IPCSWEventArgs args)
        {
            // Both the value type and the name must match. The caller passes only
            // "InitializeContextMenu", so in practice only the value type decides.
            if (args.PCSWValue as PCSWValueHashtable != null && propertyName == LINKPROPERTIES[0])
            {
                // If ToHashtable returns something that is not a Hashtable, null is stored and the
                // update still fires.
                Hashtable hashtable = ((PCSWValueHashtable)args.PCSWValue).ToHashtable() as Hashtable;
                this.AccessInitializeContextMenu = hashtable;
            }
        }

        private void AddRadioButtonRepositories(IViewModel currentModel, IPCSWEventArgs args)
        {
            // Only a concrete RadioGroupViewModel is filled; other IRadioGroupViewModel
            // implementations are left as they are.
            if (currentModel is IRadioGroupViewModel)
            {
                RadioGroupViewModel radioGroupViewModel = currentModel as RadioGroupViewModel;
                if (radioGroupViewModel != null)
                {
                    IRadioGroupRepository[] repositories = args.PCSWValue.BoxedValue as IRadioGroupRepository[];
                    if (repositories != null)
                    {
                        // Nodes are created from all repositories before any selection is made.
                        radioGroupViewModel.InitNodes(repositories);
                        IRadioGroupRepository[] array = repositories;
                        for (int i = 0; i < array.Length; i++)
                        {
                            IRadioGroupRepository radioGroupRepository = array[i];
                            // Every repository whose Value is a boolean true sets the selection,
                            // so with several the last one wins: values false, true, true at
                            // indices 0, 1, 2 select index 2. If none is true, no selection is set
                            // here.
                            if (radioGroupRepository.Value is bool && Convert.ToBoolean(radioGroupRepository.Value))
                            {
                                radioGroupViewModel.AccessSelectedIndex = radioGroupRepository.Index;
                            }
                        }
                    }
                }
            }
        }
    }
}
