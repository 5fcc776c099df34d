/*
 * Group box that shows EDD object data in a GuiGrid docked to fill it, passing its properties
 * through to the grid. Once the grid is released on dispose, those properties fall back to
 * defaults. Assigning a presentation component unhooks the previous one, hooks the new one's
 * SizeChanged and syncs the size at once. It also enables a hover tooltip that shows the Help
 * text. Sizing makes the component's size and the grid's minimum size, plus the group box chrome,
 * the control's minimum size.
 */
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using IXRORO.DevXPress.Utils;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// A control to display EDD object data in grid format.
    /// </summary>
    public class EddGridControl : GuiGroupBox, IEddGridControl, IEddPresentationElement
    {
        #region Fields

        /// <summary>
        /// A group box content - a grid.
        /// </summary>
        GuiGrid _Grid;

        /// <summary>
        /// A presentation model component to display EDD object data in grid format.
        /// </summary>
        EddGridPresentationComponent _PresentationComponent;
        /// <summary>
        /// Created in the constructor and set to null on dispose; it shows Help as a hint on hover.
        /// </summary>
        ToolTipController _ToolTipController;

        #endregion // Fields

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="EddGridControl"/> class.
        /// </summary>
        public EddGridControl()
        {
            _PresentationComponent = null;
            _ToolTipController = new ToolTipController();
          
            InitializeComponent();
        }

        #endregion // Ctor

        #region Methods

        #region Overriden

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Events are unhooked only on an explicit dispose; the grid and tooltip references
                // are cleared on both paths, so the properties return their defaults afterwards.
                UnsubscribePresentationComponentEvents();
            }
            _Grid = null;
            _ToolTipController = null;
            base.Dispose(disposing);
        }

        #endregion // Overriden

        #endregion  // Methods

        #region Properties

        /// <summary>
        /// Gets or sets the grid orientation.
        /// </summary>
        public EddGridOrientation Orientation
        {
            get { return _Grid != null ? _Grid.Orientation : EddGridOrientation.None; }
            set { if (_Grid != null) _Grid.Orientation = value; }
        }

        /// <summary>
        /// Gets or sets displayed grid vectors.
        /// </summary>
        public IEddVector[] Vectors
        {
            // With no grid, each read returns a new empty array.
            get { return _Grid != null ? _Grid.Vectors : new IEddVector[] { }; }
            set { if (_Grid != null) _Grid.Vectors = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the control is read-only.
        /// </summary>
        public bool ReadOnly
        {
            get { return _Grid != null && _Grid.ReadOnly; }
            set { if (_Grid != null) _Grid.ReadOnly = value; }
        }

        /// <summary>
        /// Gets or sets the help popup text.
        /// </summary>
        public string Help
        {
            get { return _Grid != null ? _Grid.Help : string.Empty; }
            set
            {
                // The grid is written to only when the text actually differs.
                if (_Grid != null && _Grid.Help != value)
                {
                    _Grid.Help = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the corrseponding presentation model component.
        /// </summary>
        public IEddPresentationComponent PresentationComponent
        {
            get { return _PresentationComponent; }
            set
            {
                // Null also fails this type test, so the component cannot be cleared through this
                // setter.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, value is EddGridPresentationComponent, "The 'value' must be of EddGridPresentationComponent type.");
                // The old component is unhooked before it is replaced, so its SizeChanged no
                // longer resizes this control.
                UnsubscribePresentationComponentEvents();
                _PresentationComponent = (EddGridPresentationComponent)value;
                SubscribePresentationComponentEvents();
            }
        }

        #endregion // Properties

        private void InitializeComponent()
        {
            _Grid = new GuiGrid();
            _Grid.Name = "GridControl";
            _Grid.ArrangedElementImpl.Dock = DockStyle.Fill;
            _Grid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            Controls.Add(_Grid);

        }

        private void SubscribePresentationComponentEvents()
        {
            // Disposed components are skipped, and the mouse handlers are attached only together
            // with the component.
            if (_PresentationComponent != null && !_PresentationComponent.IsDisposed)
            {
                _PresentationComponent.SizeChanged += OnPresentationComponentSizeChanged;
                // Called right away so the control matches the component's current size without
                // waiting for a change event.
                OnPresentationComponentSizeChanged(_PresentationComponent, EventArgs.Empty);
                this.MouseHover += OnEddGridControlMouseHover;
                this.MouseLeave += OnEddGridControlMouseLeave;
            }
        }

        private void UnsubscribePresentationComponentEvents()
        {
            if (_PresentationComponent != null && !_PresentationComponent.IsDisposed)
            {
                _PresentationComponent.SizeChanged -= OnPresentationComponentSizeChanged;
                this.MouseHover -= OnEddGridControlMouseHover;
                this.MouseLeave -= OnEddGridControlMouseLeave;
            }
        }

        private void OnPresentationComponentSizeChanged(object sender, EventArgs e)
        {
            Size targetSize = _PresentationComponent.Size.ToSize();
            if(_Grid != null)
            {
                Size s = _Grid.GetMinSize();
                // The grid's minimum height is increased by the group box chrome; for example, a
                // minimum of 200x120, a control height of 150 and a display height of 130 give
                // 200x140.
                s = new Size(s.Width, s.Height + this.Height - DisplayRectangle.Height);
                targetSize = targetSize.UnionSizes(s);
            }
            // Minimum size and size are assigned only when the target changes, which avoids
            // repeated layout.
            if (ArrangedElementImpl.MinimumSize != targetSize)
            {
                ArrangedElementImpl.MinimumSize = targetSize;
                this.Size = targetSize;
            }
        }


        private void OnEddGridControlMouseHover(object sender, EventArgs e)
        {
            string text = Help;
            // An empty Help text shows no hint.
            if (!GuiHelper.IsNullOrEmptyString(text))
            {                
                _ToolTipController.ShowHint(Help);
            }
        }

        private void OnEddGridControlMouseLeave(object sender, EventArgs e)
        {
            _ToolTipController.HideHint();
        }

        #region IGuiGrid Members
        /// <summary>
        /// Forwards the interface event to the inherited TextChanged.
        /// </summary>
        event EventHandler IGuiGrid.TextChanged
        {
            add { TextChanged += value; }
            remove { TextChanged -= value; }
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// Explicit IGuiControl members forward to the inherited Control members and events.
        /// </summary>
        string IGuiControl.Name
        {
            get { return Name; }
            set { Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        bool IGuiControl.Visible
        {
            get { return Visible; }
            set { Visible = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { Click += value; }
            remove { Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { EnabledChanged += value; }
            remove { EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { VisibleChanged += value; }
            remove { VisibleChanged -= value; }
        }

        #endregion

        #region IDisposedProperty Members

        bool Core.IDisposedProperty.IsDisposed { get { return IsDisposed; } }

        #endregion

    }
}
