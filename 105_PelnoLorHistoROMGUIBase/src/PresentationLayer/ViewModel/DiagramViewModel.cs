/*
 * Holds the state behind a diagram control and announces changes through named notifications. Each
 * public property maps to a name pair in LINKPROPERTIES, which BindProperties turns into one
 * binding each. A setter raises FirePerformReadUpdate with the name at that property's even index.
 * Curve data, the cursor flag, the data container and the scale range are stored and notify only
 * on change; the zoom and scroll properties share one mouse point and always notify; the others
 * ignore the value and act as triggers. DiagramView attaches ExecuteClick as the handler of every
 * command it raises.
 */
using System.Drawing;

using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.Interface.Binding;
using IXRORO.PresentationLayer.Binding;

using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.GUI.Base.Interface;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.ViewModel
{
    public class DiagramViewModel : ViewModelBase, IDiagramViewModel
    {
        #region Fields

        private static readonly string[] LINKPROPERTIES =
			new string[] {"CurveData", "CurveData", 
            "SetCurveCursor", "SetCurveCursor", 
            "UndoZoom", "UndoZoom",
            "ShowHideCurve", "ShowHideCurve",
            "SetZoomScale", "SetZoomScale",
            "SwitchCursor", "SwitchCursor",
            "DiagramZoomIn", "DiagramZoomIn",
            "DiagramZoomOut", "DiagramZoomOut",
            "DiagramScrollUp", "DiagramScrollUp",
            "DiagramScrollDown", "DiagramScrollDown",
            "SetUpdate", "SetUpdate",
            "SetDiagramScaleRange", "SetDiagramScaleRange" };

        /// <summary>
        /// Starts as an empty array, not null, so CurveData's Length can be read without a check.
        /// </summary>
        private PointF[] curveData;
        private bool setCurveCursor;

        /// <summary>
        /// Null until SetUpdate assigns it; scaleRange likewise stays null until
        /// SetDiagramScaleRange assigns it.
        /// </summary>
        private BoHistoROMDataContainer histoROMDataContainer;
        private BoHistoROMEventValueListElement scaleRange;

        /// <summary>
        /// One point shared by the four zoom and scroll properties: setting any of them overwrites
        /// it, so each getter returns the last point set through any of the four.
        /// </summary>
        PointF mousePoint;

        #endregion Fields

        #region Construction

        /// <summary>
        /// Chains with an empty refId and areaRefId.
        /// </summary>
        public DiagramViewModel ()
            : this(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagramViewModel"/> class.
        /// </summary>
        public DiagramViewModel(string refId, string areaRefId)
            : base(refId, areaRefId)
        {
            this.curveData = new PointF[] {};
            this.histoROMDataContainer = null;
        }

        #endregion Construction

        #region Overrides
        /// <summary>
        /// Binds the properties.
        /// </summary>
        /// <param name="view">The view.</param>
        /// <param name="container">Container for the binding manager</param>
        /// <param name="table">Hashtable to store the binding managers in</param>
        /// <returns>
        /// Hashtable with the binding managers.
        /// table[IBinding.ControlProperty] = BindingManagerBase
        /// </returns>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                Control control = view.ComponentElement as Control;

                // 12 name pairs give 12 bindings; pair k sits at indices 2k and 2k+1, e.g.
                // SetUpdate is pair 10 at index 20, the index its setter uses. A new property
                // needs a pair appended here and its setter pointed at 2k.
                for (int ii = 0; ii < (LINKPROPERTIES.Length / 2); ii++)
                {
                    ObjectBindingManager bindingManager;
                    IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control);
                    int lpIndex = 2 * ii;
                    binding.ControlProperty = LINKPROPERTIES[lpIndex];
                    binding.ObjectProperty = LINKPROPERTIES[lpIndex + 1];
                    binding.ObjectType = viewModel.GetType();

                    // An existing manager under the control property name is reused; otherwise a
                    // new one is added to the table.
                    if (!table.Contains(LINKPROPERTIES[lpIndex]))
                    {
                        bindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[lpIndex], bindingManager);
                    }
                    else
                        bindingManager = table[(LINKPROPERTIES[lpIndex])] as ObjectBindingManager;

                    bindingManager.SetBinding(binding.Control, binding);
                    bindingManager.ObjectType = viewModel.GetType();
                    bindingManager.BoundObject = this;
                    bindingManager.Bind(false);
                    bindingManager.CacheValues = true;
                    bindingManager.ResetMonitoredValues();
                } // bind all properties
            } // if view is component
            else
            {
                // Only UI component views can be bound; any other view throws.
                throw new System.NotImplementedException();
            }
            return table;
        }

        #endregion Overrides

        #region ICommands

        public bool CanExecute()
        {
            return true;
        }

        /// <summary>
        /// Passes this model and the command to the base DelegateCommand; DiagramView pairs this
        /// method with CanExecute in every command it raises.
        /// </summary>
        public void ExecuteClick(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        #endregion ICommands

        #region Accessors

        public PointF[] CurveData
        {
            get
            {
                return this.curveData;
            }
            set
            {
                // Arrays compare by reference here: a new array with the same points notifies,
                // while changing the held array's elements and assigning it again does not.
                if (this.curveData != value)
                {
                    this.curveData = value;

                    FirePerformReadUpdate(this,
                        new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public bool SetCurveCursor
        {
            get
            {
                return this.setCurveCursor;
            }
            set
            {
                // Notifies only when the flag actually changes.
                if (this.setCurveCursor != value)
                {
                    this.setCurveCursor = value;
                    FirePerformReadUpdate(this,
                        new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        /// <summary>
        /// Gets the undo zoom.
        /// </summary>
        /// <value>The value.</value>
        public bool UndoZoom
        {
            get
            {
                // Always true; the setter discards the value and only raises the notification at
                // index 4. ShowHideCurve, SetZoomScale and SwitchCursor follow the same trigger
                // pattern with indices 6, 8 and 10.
                return true;
            }
            set
            {
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[4]));
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public bool ShowHideCurve
        {
            get
            {
                return true;
            }
            set
            {
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[6]));
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public bool SetZoomScale
        {
            get
            {
                return true;
            }
            set
            {
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[8]));
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public bool SwitchCursor
        {
            get
            {
                return true;
            }
            set
            {
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[10]));
            }
        }

        public PointF DiagramZoomIn
        {
            get
            {
                return mousePoint;
            }
            set
            {
                // Overwrites the shared point and notifies every time, even for the same point;
                // the zoom-out and scroll properties do the same with indices 14, 16 and 18.
                this.mousePoint = value;
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[12]));
            }
        }

        public PointF DiagramZoomOut
        {
            get
            {
                return mousePoint;
            }
            set
            {
                this.mousePoint = value;
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[14]));
            }
        } 

        public PointF DiagramScrollUp
        {
            get
            {
                return mousePoint;
            }
            set
            {
                this.mousePoint = value;
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[16]));
            }
        } 

        public PointF DiagramScrollDown
        {
            get
            {
                return mousePoint;
            }
            set
            {
                this.mousePoint = value;
                FirePerformReadUpdate(this,
                    new PropertyChangedEventArgs(LINKPROPERTIES[18]));
            }
        } 


        public BoHistoROMDataContainer SetUpdate
        {
            get
            {
                return this.histoROMDataContainer;
            }
            set
            {
                // Notifies only when != reports a different container.
                if (histoROMDataContainer != value)
                {
                    histoROMDataContainer = value;
                    FirePerformReadUpdate(this,
                        new PropertyChangedEventArgs(LINKPROPERTIES[20]));
                }
            }
        }

        public BoHistoROMEventValueListElement SetDiagramScaleRange
        {
            get
            {
                return this.scaleRange;
            }
            set
            {
                // Same change check as SetUpdate; the notification uses index 22, the last pair.
                if (this.scaleRange != value)
                {
                    this.scaleRange = value;
                    FirePerformReadUpdate(this,
                        new PropertyChangedEventArgs(LINKPROPERTIES[22]));
                }
            }
        }


        #endregion Accessors
    }
}
