/*
 * Holds the state a linearization diagram control shows: curve points, axis texts, X and Y ranges,
 * two zoom flags, a context menu entry and the last update data. Each Access… setter stores its
 * value and calls FirePerformReadUpdate with the matching control property name. BindProperties
 * links every control property to its Access… property through an ObjectBindingManager, so a value
 * set here reaches the bound control. Values are pushed in from outside, for example by
 * LinearizationViewModel when it receives SetUpdate or ResetDiagramZoom. ExecuteZoom passes zoom
 * commands on through DelegateCommand.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using PelnoLor.Linearization.GUI.Interface;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.ViewModel
{
    public class LinearizationDiagramDisplayViewModel : PCSW.PresentationLayer.WinFormBase.ViewModel.ViewModelBase, 
        ILinearizationDiagramViewModel, IViewModel, IDisposable
    {
        /// <summary>
        /// Pairs of names: each even entry is a control property and the next odd entry the Access…
        /// property here that feeds it. Setters raise updates with the even name, so
        /// LINKPROPERTIES[6] is "RangeX" for AccessRangeX. Indices are hard-coded, so the pairing
        /// and order must stay as they are.
        /// </summary>
        static readonly string[] LINKPROPERTIES =
            new string[] { "Curve", "AccessCurve", "XAxisText", "AccessXAxisText", "YAxisText", "AccessYAxisText", 
            "RangeX", "AccessRangeX", "RangeY", "AccessRangeY", "UndoZoom", "AccessUndoZoom", "ResetDiagramZoom", 
            "AccessResetDiagramZoom","DiagramContextMenu","AccessDiagramContextMenu","SetUpdate","AccessSetUpdate"};
        private bool undoZoom;
        private bool resetDiagramZoom;
        private string accessDiagramContextMenu;

        private ScaleRange rangeX;
        private ScaleRange rangeY;

        private BrinoLin.Linearization.Common.Data.Implementation.Datum.LinearizationDiagramData setUpdate;   
    
        protected string xAxisText = string.Empty;
        protected string yAxisText = string.Empty;

        /// <summary>
        /// Starts as one point at (0,0) rather than null, so the getter returns an array before any
        /// data arrives.
        /// </summary>
        protected PointF[] curve = new PointF[] { new PointF() };

        public LinearizationDiagramDisplayViewModel(string viewModelRef)
            : base(viewModelRef, string.Empty)
        {
            this.accessDiagramContextMenu = string.Empty;
        }

        public ScaleRange AccessRangeX
        {
            get { return this.rangeX; }
            // No equality check: every assignment fires an update, even with the same range.
            set
            {
                this.rangeX = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[6]));
            }
        }
        public ScaleRange AccessRangeY
        {
            get { return this.rangeY; }
            set
            {
                this.rangeY = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[8]));
            }
        }

        public string AccessXAxisText
        {
            get { return this.xAxisText;}
            set
            {
                // Strings compare by value here, so setting the same text again raises nothing.
                if (value == this.xAxisText)
                {
                    return;
                }
                this.xAxisText = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }

        public string AccessYAxisText
        {
            get { return this.yAxisText; }
            set
            {
                if (value != this.yAxisText)
                {
                    this.yAxisText = value;
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
                }
            }
        }

        public PointF[] AccessCurve
        {
            get { return this.curve; }
            set
            {
                // Arrays use reference equality: a new array with identical points still fires,
                // while passing the same instance again does not. A null current curve always
                // accepts the new value.
                if (this.curve == null || this.curve.Equals(value) == false)
                {
                    this.curve = value;
                    this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public bool AccessUndoZoom
        {
            get { return this.undoZoom; }
            // Both zoom flags fire on every set, so setting true and then false reaches the
            // control as two updates.
            set { this.undoZoom = value; this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[10])); }
        }

        public bool AccessResetDiagramZoom
        {
            get { return this.resetDiagramZoom; }
            set { this.resetDiagramZoom = value;this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[12])); }
        }

        public string AccessDiagramContextMenu
        {
            get { return this.accessDiagramContextMenu; }
            set 
            {
                // An empty string leaves the previous entry in place and fires nothing; null
                // passes this check and is stored.
                if (value == string.Empty) { return; }
                this.accessDiagramContextMenu = value;
                this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[14]));
            }
        }

        public BrinoLin.Linearization.Common.Data.Implementation.Datum.LinearizationDiagramData AccessSetUpdate
        {
            get { return this.setUpdate; }
            set { this.setUpdate = value; FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[16])); }
        }

        /// <summary>
        /// Always true, so zoom commands built by DiagramDisplayView are never refused here.
        /// </summary>
        public virtual bool CanExecuteZoom()
        {
            return true;
        }
        public void ExecuteZoom(ICommand parameter)
        {
            this.DelegateCommand(this, parameter);
        }

        public override IDictionary BindProperties(System.ComponentModel.IContainer container,
            IDictionary table, IView view)
        {
            // The base bindings are added first; the loop then adds one binding per pair in
            // LINKPROPERTIES, nine in all.
            table = base.BindProperties(container, table, view);

            IViewModel model = view.GetModel();
            // Unlike the other view models, no IsUIComponent check is made; the cast throws if the
            // element is not a Control.
            System.Windows.Forms.Control control = (System.Windows.Forms.Control)view.ComponentElement;
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                // Managers are keyed by the control property name, and one already in the table is
                // reused, so the new binding is added to it.
                if (!table.Contains(LINKPROPERTIES[2 * i]))
                {
                    table.Add(LINKPROPERTIES[2 * i], new ObjectBindingManager(container));
                }
                ObjectBindingManager bindingManager = (ObjectBindingManager)table[LINKPROPERTIES[2 * i]];
                IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[2 * i],
                    ObjectProperty = LINKPROPERTIES[2 * i + 1],
                    ObjectType = model.GetType()
                };

                bindingManager.SetBinding(binding.Control, binding);
                bindingManager.ObjectType = model.GetType();
                bindingManager.BoundObject = this;

                // Caching is switched on and monitored values are reset only after Bind, on the
                // manager now bound to this instance.
                bindingManager.Bind();
                bindingManager.CacheValues = true;
                bindingManager.ResetMonitoredValues();
            }
            return table;
        }

        public bool CanExecute()
        {
            return true;
        }

        public void ExecuteClick(ICommand parameter)
        {
        }
    }
}
