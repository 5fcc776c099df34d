/*
 * Two WinForms controls that adapt the framework's presentation interfaces onto DevExpress-based
 * controls. EddGridControl hosts a GuiGrid that fills a group box and forwards orientation,
 * vectors, read-only state and help text to it, returning defaults once the grid reference is
 * cleared. Assigning a presentation component detaches the previous one, attaches the new one and
 * immediately recomputes the minimum size from both the component and the grid; that component's
 * size events keep the size in step. Hover and leave events show and hide the help text as a
 * tooltip. EddImagePictureBox maps a hand-cursor flag onto Cursor and forwards its interface
 * members to the base control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using BrinoLin.Infrastructure.DesignByContract;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Класс визуального контрола <b>GuiGrid</b>, отображающего таблицу с виртуальной vector-сущностью.
    /// </summary>
    public class EddGridControl : GuiGroupBox,
        IEddGridControl, IGuiGrid
    {
        #region Fields
        #region Controls
        /// <summary>
        /// Контрол типа <b>GuiGrid</b>.
        /// </summary>
        private GuiGrid _Grid;
        #endregion
        /// <summary>
        /// Компонент взаимодействия с графическими данными EddGrid.
        /// </summary>
        private EddGridPresentationComponent _PresentationComponent;
        /// <summary>
        /// Помошник для отображения всплывающих подсказок при наведении на контрол.
        /// </summary>
        private ToolTipController _ToolTipController;
        #endregion

        #region Constructor
        /// <summary>
        /// Создает экземпляр класса контрола.
        /// </summary>
        public EddGridControl()
        {
            // Until a component is assigned, no size syncing or tooltip handling is wired up.
            _PresentationComponent = null;
            _ToolTipController = new ToolTipController();
            // After this call the forwarding properties below reach the grid rather than returning
            // their defaults.
            InitializeComponent();
        }
        #endregion

        #region IDisposable Members
        protected override void Dispose(bool disposing)
        {
            // Handlers are detached only on explicit disposal, and only while the component is
            // still undisposed (see UnsubscribePresentationComponentEvents).
            if (disposing)
                UnsubscribePresentationComponentEvents();
            // Once the grid reference is null, every forwarding property falls back to its default
            // and setters do nothing.
            _Grid = null;
            _ToolTipController = null;
            base.Dispose(disposing);
        }
        #endregion
        #region IEddGridControl Members
        public EddGridOrientation Orientation
        {
            get
            {
                if (_Grid != null)
                    return _Grid.Orientation;
                // Default reported when no grid is present, for example after Dispose.
                return EddGridOrientation.Horizontal;
            }
            set
            {
                if(_Grid != null)
                    _Grid.Orientation = value;
            }
        }
        public IEddVector[] Vectors
        {
            get
            {
                if(_Grid != null)
                    return _Grid.Vectors;
                // An empty array rather than null, so callers can enumerate without a null check.
                return new IEddVector[0];
            }
            set
            {
                if(_Grid != null)
                    _Grid.Vectors = value;
            }
        }
        public bool ReadOnly
        {
            get
            {
                if(_Grid != null)
                    return _Grid.ReadOnly;
                // With no grid the control reports itself as editable.
                return false;
            }
            set
            {
                if(_Grid != null)
                    _Grid.ReadOnly = value;
            }
        }
        public string Help
        {
            get
            {
                if(_Grid != null)
                    return _Grid.Help;
                // An empty string here means hover shows no tooltip after the grid is gone.
                return string.Empty;
            }
            set
            {
                // The grid's Help is assigned only when the value actually differs.
                if(_Grid != null)
                    if(_Grid.Help != value)
                        _Grid.Help = value;
            }
        }
        #endregion
        #region IEddPresentationElement Members
        public IEddPresentationComponent PresentationComponent
        {
            get { return _PresentationComponent; }
            set
            {
                // Precondition: the component must be an EddGridPresentationComponent; a null
                // value fails this type test as well.
                DbC.Require(this, value is EddGridPresentationComponent, "The 'value' must be of EddGridPresentationComponent type.");
                // Detaching first means the old component's size events stop driving this control
                // before the field is replaced.
                UnsubscribePresentationComponentEvents();
                _PresentationComponent = (EddGridPresentationComponent)value;
                // Subscribing also runs the size handler once, so the minimum size reflects the
                // new component immediately.
                SubscribePresentationComponentEvents();
            }
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Инициализирует подчиненные контролы.
        /// </summary>
        private void InitializeComponent()
        {
            _Grid = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiGrid();
            _Grid.Name = "GridControl";
            _Grid.ArrangedElementImpl.Dock = DockStyle.Fill;
            _Grid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Controls.Add(_Grid);
        }
        /// <summary>
        /// Подписывается на события PresentationComponent'а.
        /// </summary>
        private void SubscribePresentationComponentEvents()
        {
            // For a null or disposed component nothing is attached, so neither size syncing nor
            // hover tooltips take effect.
            if (_PresentationComponent != null && !_PresentationComponent.IsDisposed)
            {
                _PresentationComponent.SizeChanged += OnPresentationComponentSizeChanged;
                // Immediate sync, so the layout need not wait for the component's first
                // SizeChanged.
                OnPresentationComponentSizeChanged(_PresentationComponent, EventArgs.Empty);
                MouseHover += OnEddGridControlMouseHover;
                MouseLeave += OnEddGridControlMouseLeave;
            }
        }
        /// <summary>
        /// Отписывается от событий PresentationComponent'а.
        /// </summary>
        private void UnsubscribePresentationComponentEvents()
        {
            // Mirrors the subscription condition; if the component is already disposed, the
            // handlers are left attached.
            if (_PresentationComponent != null && !_PresentationComponent.IsDisposed)
            {
                _PresentationComponent.SizeChanged -= OnPresentationComponentSizeChanged;
                MouseHover -= OnEddGridControlMouseHover;
                MouseLeave -= OnEddGridControlMouseLeave;
            }
        }
        #endregion
        #region IEddGridPresentationComponent Eventhandlers
        /// <summary>
        /// Заменяет значение minimalSize у <b>PresentationComponent</b> на информацию о минимальных размерах из соответствующего <b>Grid</b>'а.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="System.EventArgs">EventArgs</see> that contains event data.</param>
        private void OnPresentationComponentSizeChanged(object sender, EventArgs e)
        {
            // Starts from the presentation component's own size, then widens it with the grid's
            // needs.
            Size minSize = _PresentationComponent.Size.ToSize();
            if (_Grid != null)
            {
                Size gridMinSize = _Grid.GetMinSize();
                // Adds the group box's non-client height (caption and border) to the grid minimum:
                // a grid minimum of 200x120 with Height 150 and DisplayRectangle.Height 130
                // becomes 200x140.
                gridMinSize = new Size(gridMinSize.Width, gridMinSize.Height + Height - DisplayRectangle.Height);
                minSize = LayoutUtils.UnionSizes(minSize, gridMinSize);
            }
            // The control is resized only when the minimum actually changes, so repeated events
            // with the same size cause no extra layout.
            if (ArrangedElementImpl.MinimumSize != minSize)
            {
                ArrangedElementImpl.MinimumSize = minSize;
                // The control is set to exactly the new minimum size, so it can both grow and
                // shrink here.
                base.Size = minSize;
            }
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Показывает ToolTip, в котором отображается всплывающая подсказка, при наведении курсора мыши на GuiGrid.
        /// Выполняет обработку события MouseHover.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="System.EventArgs">EventArgs</see> object encapsulating the event data.</param>
        private void OnEddGridControlMouseHover(object sender, EventArgs e)
        {
            // Help yields an empty string when the grid is gone, so no hint is shown in that case.
            string helpText = Help;
            if (!GuiHelper.IsNullOrEmptyString(helpText))
                _ToolTipController.ShowHint(Help);
        }
        /// <summary>
        /// Скрывает ToolTip при выходе курсора за область GuiGrid.
        /// Выполняет обработку события MouseLeave.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="System.EventArgs">EventArgs</see> object encapsulating the event data.</param>
        private void OnEddGridControlMouseLeave(object sender, EventArgs e)
        {
            // Hides unconditionally; calling it when no hint is visible is harmless to this logic.
            _ToolTipController.HideHint();
        }
        #endregion
        #region IGuiGrid Members

        /// <summary>
        /// Explicit interface event that forwards subscriptions to the control's own TextChanged.
        /// </summary>
        event EventHandler IGuiGrid.TextChanged
        {
            add
            {
                this.TextChanged += value;
            }
            remove
            {
                this.TextChanged -= value;
            }
        }

        #endregion
        #region IGuiControl Members

        /// <summary>
        /// The IGuiControl members below forward directly to the inherited Control members, adding
        /// no logic of their own.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        event EventHandler IGuiControl.Click
        {
            add
            {
                this.Click += value;
            }
            remove
            {
                this.Click -= value;
            }
        }
        bool IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }
        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                this.EnabledChanged += value;
            }
            remove
            {
                this.EnabledChanged -= value;
            }
        }
        bool IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }
        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                this.VisibleChanged += value;
            }
            remove
            {
                this.VisibleChanged -= value;
            }
        }
        /// <summary>
        /// Reports the WinForms disposal state, which the presentation layer can check before using
        /// the control.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }

        #endregion
    }

    /// <summary>
    /// A picture box whose only added behaviour is the hand-cursor flag; the remaining members
    /// forward to the base control.
    /// </summary>
    public class EddImagePictureBox : GuiPictureBox, IEddImagePictureBox
    {
        #region Constructors
        /// <summary>
        /// Создает экземпляр класса контрола.
        /// </summary>
        public EddImagePictureBox()
        {
        }
        #endregion
        #region IEddImagePictureBox Members

        public bool UseHandCursor
        {
            get
            {
                // True only when the cursor is exactly Cursors.Hand; any other cursor reads as
                // false.
                return Cursor == Cursors.Hand;
            }
            set
            {
                // Setting false always resets to Cursors.Default, discarding any other cursor set
                // earlier.
                Cursor = value ? Cursors.Hand : Cursors.Default;
            }
        }

        #endregion

        #region IGuiPictureBox Members

        /// <summary>
        /// Explicit implementation that forwards to the inherited AccessibleDescription.
        /// </summary>
        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiPictureBox.AccessibleDescription
        {
            get { return base.AccessibleDescription; }
            set { base.AccessibleDescription = value; }
        }
        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }
        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }
        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }
        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }
        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }
        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }
        /// <summary>
        /// Disposal state comes straight from the base control.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
    }
}
