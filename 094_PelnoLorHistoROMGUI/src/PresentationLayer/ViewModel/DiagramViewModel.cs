/*
 * Holds the diagram's drawable state and exposes it, along with a set of trigger properties, to
 * the diagram control through name-based bindings. BindProperties pairs each name in
 * LINKPROPERTIES with the same property on this model and registers it in a shared table of
 * binding managers, one per control property name. Each setter raises FirePerformReadUpdate with
 * its entry from LINKPROPERTIES. CurveData, SetCurveCursor, SetUpdate and SetDiagramScaleRange
 * notify only when the value differs; the other properties notify on every set. The view hands
 * ExecuteClick and CanExecute to each command it sends, and ExecuteClick passes the command to
 * DelegateCommand along with this model.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using System.ComponentModel;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.GUI.Interface;
using System.Drawing;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Data;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.ViewModel
{
    public class DiagramViewModel : ViewModelBase, IDiagramViewModel
    {
        #region Insert_Public_Member_Variables_using_getter/setter_below

        #region synchonisation

        // indicator 
        private static readonly string[] LINKPROPERTIES =
        { 
            "CurveData", "CurveData",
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
			"SetDiagramScaleRange", "SetDiagramScaleRange"
        };

        // indicator 
        private System.Drawing.PointF[] curveData;
        /// <summary>
        /// Backing flag for SetCurveCursor; its setter notifies only when the flag flips.
        /// </summary>
        private bool setCurveCursor;
        /// <summary>
        /// Starts null, so SetUpdate returns null until a container is assigned.
        /// </summary>
        private BoHistoROMDataContainer histoROMDataContainer;
        /// <summary>
        /// Backing value for SetDiagramScaleRange; it stays null until first assigned.
        /// </summary>
        private BoHistoROMEventValueListElement scaleRange;
        /// <summary>
        /// One point shared by DiagramZoomIn, DiagramZoomOut, DiagramScrollUp and
        /// DiagramScrollDown. Reading any of them returns the point last set through any of the
        /// four.
        /// </summary>
        private PointF mousePoint;
        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public DiagramViewModel()
            : this(string.Empty, string.Empty)
        {
            // Chains to the two-argument constructor with empty ids, so the field setup there runs
            // here as well.
            Log.Info(this, "MethodEnter: " + "DiagramViewModel()");
        }

        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public DiagramViewModel(string refId, string areaRefId)
            : base(refId, areaRefId)
        {
            Log.Info(this, "MethodEnter: " + "DiagramViewModel (,)");
            // An empty array rather than null, so CurveData can be read before any data arrives
            // without a null check.
            curveData = new PointF[0];
            histoROMDataContainer = null;
        }


        #endregion

        #region Insert_Public_Properties_below

        #region synchonisation
        /// <summary>
        /// Bindet die Properties
        /// </summary>
        /// <param name="container">der IoC-Container</param>
        /// <param name="table">Liste bereits gebundener Props</param>
        /// <param name="view">die View</param>
        /// <returns>Liste bereits gebundener Props</returns>
        public override System.Collections.IDictionary BindProperties(
            System.ComponentModel.IContainer container,
            System.Collections.IDictionary table,
            IView view)
        {
            Log.Info(this, "MethodEnter:BindProperties");
            table = base.BindProperties(container, table, view);

            if (view.IsUIComponent())
            {
                IViewModel viewModel = view.GetModel();
                System.Windows.Forms.Control control = view.ComponentElement as System.Windows.Forms.Control;

                // The 24 names make 12 control/object pairs, and pair k sits at indexes 2k and
                // 2k+1. That is why the setters below use even indexes, such as 20 for SetUpdate
                // (pair 10).
                for (int i = 0; i < DiagramViewModel.LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager oBindingManager;
                    IBinding iBinding = new Binding(this.GetType(), control);
                    int j = 2 * i;
                    iBinding.ControlProperty = LINKPROPERTIES[j];
                    iBinding.ObjectProperty = LINKPROPERTIES[j + 1];
                    iBinding.ObjectType = viewModel.GetType();
                    // Reuses the manager already stored for this control property name, or creates
                    // and stores a new one.
                    if (!table.Contains(LINKPROPERTIES[j]))
                    {
                        oBindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[j], oBindingManager);
                    }
                    else
                    {
                        oBindingManager = table[LINKPROPERTIES[j]] as ObjectBindingManager;
                    }

                    oBindingManager.SetBinding(iBinding.Control, iBinding);
                    oBindingManager.ObjectType = viewModel.GetType();
                    oBindingManager.BoundObject = this;
                    oBindingManager.Bind(false);
                    oBindingManager.CacheValues = true;
                    oBindingManager.ResetMonitoredValues();
                }
            }
            else
            {
                // Binding needs a UI component; other views end in NotImplementedException.
                throw new System.NotImplementedException();
            }

            return table;
        }
        #endregion

        /// <summary>
        /// Optische Daten des Diagrams
        /// Wertepaare(x/y) - Punkte und Ticks
        /// </summary>
        public PointF[] CurveData
        {
            set
            {
                // Arrays compare by reference here. Assigning the same array after editing it in
                // place raises no update, while a new array with identical points does.
                if (this.curveData != value)
                {
                    this.curveData = value;
                    this.FirePerformReadUpdate(this,
						new System.ComponentModel.PropertyChangedEventArgs(
                        DiagramViewModel.LINKPROPERTIES[0]));
                }
            }

            get
            {
                return this.curveData;
            }
        }

        /// <summary>
        /// Methode der Cursor
        /// </summary>
        public bool SetCurveCursor
        {
            set
            {
                // Notifies under index 2, "SetCurveCursor", only when the flag actually changes.
                if (this.setCurveCursor != value)
                {
                    this.setCurveCursor = value;
                    this.FirePerformReadUpdate(
                        this,
                        new System.ComponentModel.PropertyChangedEventArgs(
                            DiagramViewModel.LINKPROPERTIES[2]));

                }
            }

            get
            {
                return this.setCurveCursor;
            }

        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public bool UndoZoom
        {
            get
            {
                // Trigger property: the getter always returns true and the setter ignores the
                // value, so each assignment only raises the update under LINKPROPERTIES[4].
                // ShowHideCurve, SetZoomScale and SwitchCursor work the same way with indexes 6, 8
                // and 10.
                return true;
            }

            set
            {
                this.FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[4]));   // UndoZoom
            }
        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public bool ShowHideCurve
        {
			get
			{
				return true;
			}

			set
            {
                this.FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[6]));   // ShowHideCurve
            }
        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public bool SetZoomScale
        {
            get
            {
                return true;
            }

            set
            {
                this.FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[8]));   // SetZoomScale
            }
        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public bool SwitchCursor
        {
            get
            {
                return true;
            }

            set
            {
                this.FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[10]));   // SwitchCursor
            }
        }


        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public PointF DiagramZoomIn
        {
            get
            {
                return this.mousePoint;
            }

            set
            {
                // There is no equality check, so zooming again at the same point still raises the
                // update under index 12. The new point also overwrites the value that the zoom-out
                // and scroll properties return.
                this.mousePoint = value;
                FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[12]));   // DiagramZoomIn
            }

        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public PointF DiagramZoomOut
        {

            get
            {
                return this.mousePoint;
            }

            set
            {
                this.mousePoint = value;
                FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[14]));   // DiagramZoomOut
            }

        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public PointF DiagramScrollUp
        {
            get
            {
                return this.mousePoint;
            }

            set
            {
                this.mousePoint = value;
                FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[16]));   // DiagramScrollUp
            }
        }

        /// <summary>
        /// refresh - Methode des Diagrams
        /// </summary>
        public PointF DiagramScrollDown
        {
            get
            {
                return this.mousePoint;
            }

            set
            {
                this.mousePoint = value;
                FirePerformReadUpdate(this,
					new System.ComponentModel.PropertyChangedEventArgs(
                    DiagramViewModel.LINKPROPERTIES[18]));   // DiagramScrollDown
            }
        }

        /// <summary>
        /// Aktualisierte Daten des Diagrams
        /// </summary>
        public BoHistoROMDataContainer SetUpdate
        {
            get
            {
                return this.histoROMDataContainer;
            }

            set
            {
                // Notifies under index 20 only when != reports a different container, so
                // reassigning the same instance does nothing.
                if (this.histoROMDataContainer != value)
                {
                    this.histoROMDataContainer = value;
                    this.FirePerformReadUpdate(this,
						new System.ComponentModel.PropertyChangedEventArgs(
                        DiagramViewModel.LINKPROPERTIES[20]));
                }
            }
        }

        /// <summary>
        /// Skalierung des Diagrams
        /// </summary>
        public BoHistoROMEventValueListElement SetDiagramScaleRange
        {
            get
            {
                return this.scaleRange;
            }

            set
            {
                // Same change check as SetUpdate, notifying under index 22,
                // "SetDiagramScaleRange".
                if (this.scaleRange != value)
                {
                    this.scaleRange = value;
                    this.FirePerformReadUpdate(this,
						new System.ComponentModel.PropertyChangedEventArgs(
                        DiagramViewModel.LINKPROPERTIES[22]));
                }
            }
        }

        #endregion

        public bool CanExecute()
        {
            // Returns true unconditionally; DiagramView passes this method as the guard of each
            // command it sends.
            return true;
        }

        public void ExecuteClick(ICommand parameter)
        {
            Log.Info(this, "MethodEnter: " + "ExecuteClick");
            // Forwards the incoming command together with this model to DelegateCommand.
            // DiagramView passes this method as the action of every command it sends.
            DelegateCommand(this, parameter);
        }
    }
}
