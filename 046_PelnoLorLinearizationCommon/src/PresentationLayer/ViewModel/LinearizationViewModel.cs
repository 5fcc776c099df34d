/*
 * Routes values pushed to the linearization dialog into its child view models, and exposes one
 * bindable property of its own. OnAssignDataToViewModel first lets known child model types take
 * the value through their own AssignData. If nothing was assigned, it switches on the property
 * name to drive diagram zoom, ranges, curve and context-menu text, device-lock flags, the tank
 * form root, radio groups or the dialog's context-menu table, and otherwise falls back to the base
 * class. BindProperties links the view's "InitializeContextMenu" property to
 * AccessInitializeContextMenu, whose setter raises the read update that pushes the table to the
 * view.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Interface;
using PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram.ViewModel;
using PelnoLor.Linearization.Common.PresentationLayer.Interfaces;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Generic;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using Binding = IXRORO.PresentationLayer.Binding.Binding;

namespace PelnoLor.Linearization.Common.PresentationLayer.ViewModel
{
    [Serializable]
    public class LinearizationViewModel : DtmRootViewModel
    {
        #region fields

        /// <summary>
        /// Context-menu caption table; it stays null until an "InitializeContextMenu" value
        /// arrives.
        /// </summary>
        private Hashtable contextMenuCaptionsHastable;

        /// <summary>
        /// Pairs of names: an even index is the control property and the binding table key, and the
        /// next odd index is the model property. BindProperties walks Length/2 pairs, so the length
        /// must stay even.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new string[]
        {
            "InitializeContextMenu", "AccessInitializeContextMenu"
        };

        #endregion

        #region properties

        public Hashtable AccessInitializeContextMenu
        {
            get { return this.contextMenuCaptionsHastable; }
            set
            {
                this.contextMenuCaptionsHastable = value;
                // The update is raised under the control-side name, not the model property name,
                // so the bound control property refreshes. No equality check is made, so every
                // assignment fires an update, even with the same table.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        #endregion

        /// <summary>
        /// Passes a tank display root to the dialog's child model with ref id "tabPageTankControl".
        /// It does nothing when currentModel is not a LinearizationViewModel or that child is not a
        /// TankDisplayViewModel.
        /// </summary>
        public void AccessInitializeTankForm(IViewModel currentModel, string propertyName, TankDisplayRoot root)
        {
            LinearizationViewModel parent = currentModel as LinearizationViewModel;

            if (parent != null)
            {
                IViewModel childModel = parent.GetModelFromRefId("tabPageTankControl");

                TankDisplayViewModel view = childModel as TankDisplayViewModel;

                if (view != null)
                {
                    // The TankDisplayViewModel setter raises its own read update, so the tank view
                    // receives the root. A null root is passed on as well, which happens when the
                    // value at the call site is not a TankDisplayRoot.
                    view.AccessInitializeTankForm = root;
                }
            }
        } // end AccessInitializeTankForm 

        /// <summary>
        /// Delegates the command to send the file name
        /// </summary>
        /// <param name="parameter">The command to delegate</param>
        public void ExecuteSendFileName(ICommand parameter)
        {
            // Forwards the command to the base DelegateCommand, with this model as the sender.
            DelegateCommand(this, parameter);
        } // end ExecuteSendFileName 

        /// <summary>
        /// The current component instance is able to handle the command this model receives.
        /// </summary>
        public bool CanSendFileName()
        {
            return true;
        } // end CanSendFileName 

        /// <summary>
        ///  Binds this view model instance's properties to the passed view via the passed container of bindings.
        /// </summary>
        /// <param name="container">Oject required to instance the bindings to be added</param>
        /// <param name="table">List of bindings to be added to the view model's properties</param>
        /// <param name="view">Provides the required properties to create a binding</param>
        /// <returns>The list of the added bindings to the view model's properties</returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            // Base bindings are added first, and this method then adds its link bindings to the
            // same table.
            table = base.BindProperties(container, table, view);

            // Only UI component views get the link binding; for other views the base table is
            // returned as is.
            if (view.IsUIComponent())
            {
                // Bind model properties to view
                IViewModel model = view.GetModel();
                Control control = view.ComponentElement as Control;

                // One pass per name pair. With the current array, i = 0 binds control property
                // "InitializeContextMenu" to model property "AccessInitializeContextMenu".
                for (int i = 0; i < (LINKPROPERTIES.Length/2); i++)
                {
                    IBinding binding = new Binding(this.GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2*i],
                        ObjectProperty = LINKPROPERTIES[2*i + 1],
                        ObjectType = model.GetType()
                    };

                    // Merge binding with container
                    ObjectBindingManager manager;

                    // There is one ObjectBindingManager per control property key. If an earlier
                    // call already created one, it is reused and this binding is added to it.
                    if (!table.Contains(LINKPROPERTIES[2*i]))
                    {
                        manager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2*i], manager);
                    }
                    else
                    {
                        manager = table[LINKPROPERTIES[2*i]] as ObjectBindingManager;
                    }

                    // The binding is registered and the object type and bound object are set
                    // before Bind(false). Value caching is switched on and monitored values are
                    // reset only after binding.
                    manager.SetBinding(binding.Control, binding);
                    manager.ObjectType = model.GetType();
                    manager.BoundObject = this;
                    manager.Bind(false);
                    manager.CacheValues = true;
                    manager.ResetMonitoredValues();
                }
            }
            return table;
        } // End BindProperties 

        /// <summary>
        /// Gets the model's alias
        /// </summary>
        protected override string OnGetModuleAlias()
        {
            // Fixed alias string that the base class obtains for this module.
            return "Linearization_Dialog";
        } // end OnGetModuleAlias 

        /// <summary>
        /// Implements the behaviour to assign a value instance to the corresponding view model's subscribed properties 
        /// </summary>
        /// <param name="currentModel">The current view model</param>
        /// <param name="propertyName">The view model's subscribed property</param>
        /// <param name="args">The value to assign</param>
        protected override void OnAssignDataToViewModel(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            // Stays false when no type case matches or the model's AssignData does not know the
            // name, so the name-based switch below then handles the value.
            bool assigned = false;

            switch (currentModel)
            {
                case TankDisplayTreeListViewModel _:
                    assigned = ((TankDisplayTreeListViewModel) currentModel).AssignData(propertyName, args.PCSWValue);
                    break;

                case TankVisualizerControlViewModel _:
                    assigned = ((TankVisualizerControlViewModel) currentModel).AssignData(propertyName, args.PCSWValue);
                    break;

                case ComboBoxControlExViewModel _:
                    assigned = ((ComboBoxControlExViewModel) currentModel).AssignData(propertyName, args.PCSWValue);
                    break;
                case LabelControlExViewModel _:
                    assigned = ((LabelControlExViewModel) currentModel).AssignData(propertyName, args.PCSWValue);
                    break;
                // "Text" on edit controls is left out here, so it falls through to the name switch
                // and ends in the base class.
                case EditControlExViewModel _ when propertyName != "Text":
                    assigned = ((EditControlExViewModel) currentModel).AssignData(propertyName, args.PCSWValue);
                    break;
                case ILinearizationTableGridViewModel _:
                    // For grid models the result is true whenever the value is a PCSWValueBoolean,
                    // whatever the property name.
                    assigned = SetReadOnlyProperties(currentModel, propertyName, args, assigned);
                    break;
            }

            if (!assigned)
            {
                switch (propertyName)
                {
                    case "UndoZoom":
                        // Raises the undo-zoom flag on the diagram model.
                        if (currentModel is ILinearizationDiagramViewModel)
                        {
                            LinearizationDiagramDisplayViewModel diagram = currentModel as LinearizationDiagramDisplayViewModel;
                            diagram.AccessUndoZoom = true;
                        }
                        break;
                    case "DeviceLocked":
                        // The value must box a bool, or the cast throws InvalidCastException.
                        // Models other than containers and buttons are handed to the base class.
                        switch (currentModel)
                        {
                            case ControlContainerViewModel _:
                                ((ControlContainerViewModel) currentModel).AccessDeviceLocked =
                                    (bool) args.PCSWValue.BoxedValue;
                                break;
                            case ButtonViewModel _:
                                ((ButtonViewModel) currentModel).AccessDeviceLocked =
                                    (bool) args.PCSWValue.BoxedValue;
                                break;
                            default:
                                base.OnAssignDataToViewModel(currentModel, propertyName, args);
                                break;
                        }

                        break;
                    case "ResetDiagramZoom":
                    {
                        if (currentModel is ILinearizationDiagramViewModel)
                        {
                            LinearizationDiagramDisplayViewModel diagram = currentModel as LinearizationDiagramDisplayViewModel;
                            diagram.AccessResetDiagramZoom = true;

                            // Index 1 is the X range and index 0 the Y range, so {yRange, xRange}
                            // sets both. An array with fewer than two entries only toggles the
                            // reset flag.
                            if (args.PCSWValue.BoxedValue is object[] scales && scales.Length > 1)
                            {
                                diagram.AccessRangeX = (ScaleRange) scales[1];
                                diagram.AccessRangeY = (ScaleRange) scales[0];
                            }

                            diagram.AccessResetDiagramZoom = false;
                        }
                        break;
                    }
                    case "SetUpdate":
                    {
                        if (currentModel is LinearizationDiagramDisplayViewModel diagram)
                        {
                            // Uses the same raise-then-lower bracket on the reset flag as
                            // "ResetDiagramZoom" around the range changes.
                            diagram.AccessResetDiagramZoom = true;

                            if (args.PCSWValue.BoxedValue is LinearizationDiagramData update)
                            {
                                diagram.AccessRangeX = update.RangeXAxis;
                                diagram.AccessRangeY = update.RangeYAxis;

                                // A null axis text keeps the previous text instead of clearing it.
                                if (update.CurveUnitXAxes != null)
                                {
                                    diagram.AccessXAxisText = update.CurveUnitXAxes;
                                }

                                if (update.CurveUnitYAxes != null)
                                {
                                    diagram.AccessYAxisText = update.CurveUnitYAxes;
                                }

                                diagram.AccessResetDiagramZoom = false;

                                // A null curve is replaced with an empty PointF array, so the
                                // diagram receives zero points rather than null.
                                if (update.CurveData != null)
                                {
                                    diagram.AccessCurve = update.CurveData;
                                }
                                else
                                {
                                    diagram.AccessCurve = new PointF[0];
                                }

                                // The whole update object is assigned last, after the ranges,
                                // texts and curve are already in place.
                                diagram.AccessSetUpdate = update;
                            }
                        }


                        break;
                    }

                    case "DiagramContextMenu":
                    {
                        if (currentModel is ILinearizationDiagramViewModel)
                        {
                            LinearizationDiagramDisplayViewModel diagram = currentModel as LinearizationDiagramDisplayViewModel;

                            string[] captions = args.PCSWValue.BoxedValue as string[];

                            // Joins the first two captions with a dot, so {"Menu", "Item"} gives
                            // "Menu.Item". The array needs at least two entries.
                            diagram.AccessDiagramContextMenu = captions[0] + "." + captions[1];
                        }
                        break;
                    }
                    case "InitializeTankForm":
                        // The as cast yields null for any value that is not a TankDisplayRoot, and
                        // that null is passed on.
                        AccessInitializeTankForm(currentModel, propertyName, args.PCSWValue.BoxedValue as TankDisplayRoot);
                        break;
                    case "Tank_CalculationStepsViewModelRef":
                        if (currentModel is IValidateEditNumberViewModel)
                        {
                            ((IValidateEditNumberViewModel)currentModel).AccessEditValue = 
                                Convert.ToInt32(args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "AddRadioButtonRepositories":
                        AddRadioButtonRepositories(currentModel, args);
                        break;
                    case "InitializeContextMenu":
                        // This targets the dialog's own context-menu table, not currentModel.
                        InitializeContextmenu(propertyName, args);
                        break;
                    default:
                        base.OnAssignDataToViewModel(currentModel, propertyName, args);
                        break;
                }
            }
        } // end OnAssignDataToViewModel 

        /// <summary>
        /// Returns the incoming assigned flag unchanged when the value is not a PCSWValueBoolean.
        /// </summary>
        private bool SetReadOnlyProperties(IViewModel currentModel, string propertyName, IPCSWEventArgs args,
            bool assigned)
        {
            ILinearizationTableGridViewModel viewModel = (ILinearizationTableGridViewModel) currentModel;

            if (args.PCSWValue is PCSWValueBoolean readOnly)
            {
                bool b = readOnly.ToBoolean();

                switch (propertyName)
                {
                    case "ReadOnly":
                        viewModel.AccessReadOnly = b;
                        break;

                    case "DeviceLocked":
                        viewModel.AccessDeviceLocked = b;
                        break;
                }

                // This is set for any boolean value, so names other than "ReadOnly" and
                // "DeviceLocked" count as handled and never reach the name switch.
                assigned = true;
            }

            return assigned;
        } // end SetReadOnlyProperties

        private void InitializeContextmenu(string propertyName, IPCSWEventArgs args)
        {
            PCSWValueHashtable htables = args.PCSWValue as PCSWValueHashtable;

            if (htables != null)
            {
                if (propertyName == "InitializeContextMenu")
                {
                    // If ToHashtable returns some other IDictionary type, the as cast gives null,
                    // and null is stored and announced.
                    Hashtable mHashtable = ((PCSWValueHashtable) args.PCSWValue).ToHashtable() as Hashtable;
                    this.AccessInitializeContextMenu = mHashtable;
                }
            }   
        }

        private void AddRadioButtonRepositories(IViewModel currentModel, IPCSWEventArgs args)
        {
            if (currentModel is IRadioGroupViewModel)
            {
                // Only the concrete RadioGroupViewModel is handled; any other IRadioGroupViewModel
                // is skipped.
                RadioGroupViewModel viewModel = currentModel as RadioGroupViewModel;

                if (viewModel != null)
                {
                    if (args.PCSWValue.BoxedValue is IRadioGroupRepository[] repositories)

                    {
                        // Nodes are built before any selection is made, so the indexes set below
                        // refer to these nodes.
                        viewModel.InitNodes(repositories);

                        // Each repository whose value is a boolean true sets the selection, so the
                        // last true one wins. With index 0 false, 1 true and 2 true, the selected
                        // index ends at 2.
                        foreach (IRadioGroupRepository repo in repositories)
                        {
                            if (repo.Value is bool)
                            {
                                bool b = Convert.ToBoolean(repo.Value);

                                if (b) viewModel.AccessSelectedIndex = repo.Index;
                            }
                        }
                    }
                }
            }
        }
    } // end class LinearizationViewModel 
} // end namespace PelnoLor.Linearization.Common.PresentationLayer.ViewModel
