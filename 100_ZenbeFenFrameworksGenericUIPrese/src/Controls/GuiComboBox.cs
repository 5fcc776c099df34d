using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Popup;
using IXRORO.DevXPress.XtraEditors.Registrator;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// A GuiComboBox is an DX implementation of a drop-down editor. Combo boxes consist of two elements: a drop-down list of values and a single line text box
    /// </summary>
	public class GuiComboBox : ImageComboBoxEdit, IGuiControl, IGuiArrangedElementSupport
    {
		#region Class GuiComboBoxArrangedElement

		/// <summary>
        /// Provides the arranged element for the <see cref="GuiComboBox"/> control. 
        /// </summary>
        public class GuiComboBoxArrangedElement : ArrangedElement
        {
            #region Construction and Destruction

            /// <summary>
            /// Ctor
            /// </summary>
            /// <param name="control"></param>
            public GuiComboBoxArrangedElement(GuiComboBox control)
                : base(control)
            {
                // The element keeps its own typed reference so it can reach GuiComboBox members
                // such as PropertiesInternal and _IsSizeCalculated without casting Control each
                // time.
                _ComboBox = control;
                // Layout of this element is driven by its parent, so size changes are resolved by
                // the parent's layout engine rather than locally.
                this.IsParentLayouting = true;
            }

            /// <summary>
            /// Dispose
            /// </summary>
            /// <param name="disposing"></param>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    // The popup form is created lazily in GetPreferredSize only when
                    // BestFitControl is on, so it may still be null here.
                    if (_ComboBoxPopupForm != null)
                    {
                        _ComboBoxPopupForm.Dispose();
                        _ComboBoxPopupForm = null;
                    }
                }
                base.Dispose(disposing);
            }

            #endregion

            #region Layout

            #region AutoSize

            /// <summary>
            /// AutoSize
            /// </summary>
            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Guarding on an actual change avoids a layout pass, and the size reset below,
                    // when the same value is assigned again.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;
                        if (!this.AutoSize)
                        {
                            // hack, to make sure that TableLayout doesn't override user supplied size on switch from autosize = true to false
                            _ComboBox.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        // Layout runs after the size reset so the engine sees the restored user
                        // size instead of the last auto-sized one.
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            #endregion

            #region AutoSizeMode

            /// <summary>
            /// AutoSizeMode
            /// </summary>
            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (this.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // At design time, or with no arranged parent, the element lays out itself;
                        // otherwise the parent must relayout because this element's size affects
                        // its siblings.
                        ArrangedElement layoutParent = !_ComboBox.DesignMode && this.ParentArrangedElement != null ? this.ParentArrangedElement : this;
                        if (layoutParent != null)
                        {
                            // Only the default engine needs InitLayout here so the new size mode
                            // is picked up before the layout pass.
                            if (layoutParent.LayoutEngine == DefaultLayout.Instance)
                            {
                                layoutParent.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(layoutParent, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Returns the size of a rectangular area into which a control can be fitted.
            /// </summary>
            /// <param name="proposedSize">The custom-sized area for a control.</param>
            /// <returns>An ordered pair of type <see cref="Size"/> representing the width and height of a rectangle.</returns>
            public override Size GetPreferredSize(Size proposedSize)
            {
                // Without BestFitControl the normal preferred size applies.
                if (!_ComboBox.PropertiesInternal.BestFitControl)
                {
                    // A proposed dimension of 1 is treated like 0, which the base size calculation
                    // handles as no constraint, so a one-pixel proposal does not squeeze the
                    // result.
                    if (proposedSize.Width == 1)
                    {
                        proposedSize.Width = 0;
                    }
                    if (proposedSize.Height == 1)
                    {
                        proposedSize.Height = 0;
                    }

                    return base.GetPreferredSize(proposedSize);
                }
                else
                {
                    // A separate popup form is created only to measure the list; it is owned by
                    // this element and disposed with it.
                    if (_ComboBoxPopupForm == null)
                    {
                        _ComboBoxPopupForm = new GuiComboBoxPopupForm(_ComboBox);
                    }

                    // The width is measured once; later calls return the current control size so
                    // each layout pass does not remeasure the list.
                    if (!_ComboBox._IsSizeCalculated)
                    {
                        // Please Note: Don't delete this!!!                        
                        if (!_ComboBox.PropertiesInternal.BestFitPopupForm)
                        {
                            // Best-fit popup must be on before measuring, otherwise
                            // CalcFormSizeCore clamps the width to the edit's current width and
                            // the measurement is meaningless.
                            _ComboBox.PropertiesInternal.BestFitPopupForm = true;
                        }

                        Size sizeTmp = _ComboBoxPopupForm.CalcFormSize();
                       
                        _ComboBox._IsSizeCalculated = true;
                        
                        // The vertical scroll bar width is added so the widest entry still fits
                        // when the list shows a scroll bar.
                        int height = SystemInformation.VerticalScrollBarWidth;
                        // Example: list width 120, scroll bar 17 and Margin.Horizontal 6 give 120
                        // + 17 + 12 = 149; the height stays as proposed.
                        return new Size(sizeTmp.Width + height + 2 * Margin.Horizontal, proposedSize.Height);
                    }
                    else
                    {
                        return _ComboBox.Size;
                    }
                }
            }

            /// <summary>
            /// Calculates the best fit control size for a specified bound size.
            /// </summary>
            /// <param name="proposedSize">Specifies the client area you want to start with when calculating the optimal control size.</param>
            /// <returns>Returns the control's preferred size.</returns>
            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The best size plus padding is never allowed to fall below MinimumSize.
                return LayoutUtils.UnionSizes(((GuiComboBox)this.Control).CalcBestSize() + this.Padding.Size, this.MinimumSize);
            }

            #endregion

            #endregion

            #region GuiComboBox

            private GuiComboBox _ComboBox = null;

            private GuiComboBoxPopupForm _ComboBoxPopupForm;

            #endregion
        }

        #endregion

		#region Construction and Destruction

		/// <summary>
		/// Creates a base instance
		/// </summary>
        public GuiComboBox()
		{
            // Both start empty; ItemIcons creates its collection on first use.
            _DataSource = null;
			_ItemIcons  = null;

            // ArrangedElement
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            // Wheel and paint handlers together reopen the popup after a wheel closed it; they are
            // removed again in Dispose.
            this.MouseWheel += new MouseEventHandler(OnMouseWheel);
            this.Paint += new PaintEventHandler(OnPaint);
		}

		#endregion

        #region IGuiArrangedElementSupport

        /// <summary>
        /// Gets the arranged element.
        /// </summary>
        /// <value>The arranged element.</value>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                // Created lazily because the constructor already reads this property before any
                // other setup.
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = this.CreateArrangedElement();
                }

                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Creates ArrangedElement
        /// </summary>
        /// <returns>ArrangedElement</returns>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiComboBoxArrangedElement(this);
        }

        /// <summary>
        /// OnLayout
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            // The element must be initialised after the base so it sees the control's created
            // layout state.
            this.ArrangedElementImpl.InitLayout();
        }


        /// <summary>
        /// Sets the visibility of this Control.
        /// </summary>
        /// <param name="value">true to make this Control visible; otherwise, false.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Visibility changes are batched into one layout pass instead of one per internal
            // step.
            ArrangedElementImpl.SuspendLayout();
            this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
            ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// EditValue
        /// </summary>
        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Setting the value can change the displayed text and thus the preferred size, so
                // layout is suspended and runs once afterwards; the same applies to the setters
                // below.
                ArrangedElementImpl.SuspendLayout();
                base.EditValue = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// SelectedIndex
        /// </summary>
        public override int SelectedIndex
        {
            get
            {
                return base.SelectedIndex;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.SelectedIndex = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// SelectedItem
        /// </summary>
        public override object SelectedItem
        {
            get
            {
                return base.SelectedItem;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.SelectedItem = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Text
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                ArrangedElementImpl.SuspendLayout();
                base.Text = value;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        #endregion

        #region Destruction

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The guard keeps a second dispose call from disposing the icons or arranged
                // element twice.
                if (!this._disposed)
                {
                    MouseWheel -= new MouseEventHandler(OnMouseWheel);
                    this.Paint -= new PaintEventHandler(OnPaint);

                    if (_ItemIcons != null)
                    {
                        _ItemIcons.Dispose();
                    }

                    if (_ArrangedElement != null)
                    {
                        _ArrangedElement.Dispose();
                        _ArrangedElement = null;
                    }
                }

                this._disposed = true;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region RepositoryItem

       /// <summary>
       /// The name must match the one the repository item reports so both resolve to the same
       /// editor registration.
       /// </summary>
       internal static readonly string _EditorTypeName = "GuiComboBox";

        /// <summary>
        /// EditorTypeName
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                return _EditorTypeName;
            }
        }

        /// <summary>
        /// Shared by the editor and RepositoryItemGuiComboBox so both describe the same editor,
        /// painter and view info.
        /// </summary>
        internal static readonly EditorClassInfo _EditorClassInfo = new EditorClassInfo(_EditorTypeName, typeof(GuiComboBox), typeof(RepositoryItemGuiComboBox),
            typeof(DevExpress.XtraEditors.ViewInfo.ImageComboBoxEditViewInfo), new DevExpress.XtraEditors.Drawing.ImageComboBoxEditPainter(), true, EditImageIndexes.ImageComboBoxEdit,
            typeof(DevExpress.Accessibility.PopupEditAccessible));

        /// <summary>
        /// EditorClassInfo
        /// </summary>
        protected override EditorClassInfo EditorClassInfo
        {
            get 
            {
                return _EditorClassInfo; 
            }
        }

        #endregion Repository

        #region Popup

        /// <summary>
        /// Creates the popup form or returns the existing one.
        /// </summary>
        /// <returns>The popup form</returns>
        protected override PopupBaseForm CreatePopupForm()
        {
            // An existing popup form is reused instead of building a new one each time the list
            // opens.
            if (PopupFormInternal == null)
            {
                return new GuiComboBoxPopupForm(this);
            }
            else
            {
                return PopupFormInternal;
            }
        }

        /// <summary>
        /// Is called when the selected index in the popup is changed.
        /// </summary>
        protected override void OnPopupSelectedIndexChanged()
        {
            // Each index change in the open list is pushed to the editor value at once instead of
            // waiting for the popup to close.
            this.OnPopupFormValueChanged();
        }

        #endregion

        #region Populatform

        /// <summary>
        /// GuiComboBoxPopupForm
        /// </summary>
        public class GuiComboBoxPopupForm : PopupImageComboBoxEditListBoxForm
        {
            #region Construction and Destruction

            /// <summary>
            /// CTOR
            /// </summary>
            /// <param name="ownerEdit"></param>
            public GuiComboBoxPopupForm(GuiComboBox ownerEdit):base(ownerEdit)
            {
                // The popup follows the edit's width while best fit is off; the handler is removed
                // in Dispose.
                ownerEdit.SizeChanged += new EventHandler(this.OnOwnerEditSizeChanged);
            }

            /// <summary>
            /// Dispose
            /// </summary>
            /// <param name="disposing"></param>
            protected override void Dispose(bool disposing)
            {
                if (disposing && !_disposed)
                {
                    this.OwnerEdit.SizeChanged -= new EventHandler(this.OnOwnerEditSizeChanged);                    
                    _disposed = true;
                }
                base.Dispose(disposing);
            }  

            #endregion

            #region Methods

            /// <summary>
            /// CalcFormSizeCore
            /// </summary>
            /// <returns>Form size</returns>
            protected override Size CalcFormSizeCore()
            {
                Size size = base.CalcFormSizeCore();
                if (PropertiesInternal != null && !PropertiesInternal.BestFitPopupForm)
                {
					// Without best fit the popup is exactly as wide as the edit, however long the
					// entries are.
					size.Width = base.OwnerEdit.Width;
                }

                return size;
            }


            /// <summary>
            /// Is called when the owner edit size is changed.
            /// </summary>
            /// <param name="sender">The object which raises the event.</param>
            /// <param name="e">Event arguments.</param>
            internal void OnOwnerEditSizeChanged(object sender, EventArgs e)
            {
				// Resizing before either handle exists, or while best fit decides the width, would
				// conflict with CalcFormSizeCore.
				if (this.IsHandleCreated && this.OwnerEdit.IsHandleCreated && PropertiesInternal != null && !PropertiesInternal.BestFitPopupForm)
                {
					this.Width = base.OwnerEdit.Width;
                }
            }

            #endregion

            #region Overrides

            /// <summary>
            /// CreateListBox
            /// </summary>
            /// <returns>CreateListBox</returns>
            protected override PopupListBox CreateListBox()
            {
                return new GuiComboBoxEditListBox(this);
            }

            #endregion

            #region GuiComboBox

            #region PropertiesInternal

            /// <summary>
            /// PropertiesInternal
            /// </summary>
            protected RepositoryItemGuiComboBox PropertiesInternal
            {
                get
                {
                    return this.Properties as RepositoryItemGuiComboBox;
                }
            }

            #endregion

            #region Fields

            private bool _disposed = false;

            #endregion


            #endregion
        }

        #endregion

        #region Event Handling

        private bool _PopupClosedBecauseMouseWheel = false;

        /// <summary>
        /// OnMouseWheel
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">MouseEventArgs</param>
        private void OnMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel closes an open popup and marks it, so the next paint opens it again; only
            // wheels over an open list are affected.
            if (this.IsPopupOpen)
            {
                this.DoClosePopup(PopupCloseMode.ButtonClick);
                // Marking the wheel as handled keeps the editor from also stepping the selected
                // item.
                DevExpress.Utils.DXMouseEventArgs mouseEventArgs = e as DevExpress.Utils.DXMouseEventArgs;
                if (mouseEventArgs != null)
                {
                    mouseEventArgs.Handled = true;
                }

                _PopupClosedBecauseMouseWheel = true;
            }
        }

        /// <summary>
        /// OnPaint
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">PaintEventArgs</param>
        void OnPaint(object sender, PaintEventArgs e)
        {
            // Reopening happens on the first paint after the close, so the list is shown again at
            // the editor's position; the flag is cleared so it reopens only once.
            if ((!this.IsPopupOpen) && _PopupClosedBecauseMouseWheel)
            {
                this.DoShowPopup();
                _PopupClosedBecauseMouseWheel = false;
            }
        }

        #endregion

		#region Items and fields

        /// <summary>
        /// GuiComboBoxEditListBox that includes hints
        /// </summary>
        public class GuiComboBoxEditListBox : PopupImageComboBoxEditListBox
        {
            #region Construction and Destruction

            /// <summary>
            /// CTOR
            /// </summary>
            /// <param name="ownerForm">GuiComboBoxPopupForm</param>
            public GuiComboBoxEditListBox(GuiComboBoxPopupForm ownerForm)
                :
                base(ownerForm)
            {
                // The tooltip shows the full text of entries cut off by a narrow list.
                _ItemHint = new ToolTipController();
                _ItemHint.ShowShadow = false;
                _ItemHint.ToolTipType = ToolTipType.Standard;
                _ItemHint.ToolTipLocation = ToolTipLocation.RightBottom;
            }

            /// <summary>
            /// Dispose
            /// </summary>
            /// <param name="disposing">true or false</param>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    if (_ItemHint != null)
                    {
                        _ItemHint.HideHint();
                        _ItemHint.Dispose();
                        _ItemHint = null;
                    }
                }
                base.Dispose(disposing);
            }

            #endregion

            #region Event Handling

            /// <summary>
            /// OnKeyDown
            /// </summary>
            /// <param name="e">KeyEventArgs</param>
            protected override void OnKeyDown(KeyEventArgs e)
            {
                // Only show hint when user do not navigate via keyboard.
                _LastKeyDownTimeStamp = DateTime.UtcNow.Ticks;

                // Any key hides the hint so it does not hang over the item reached by keyboard.
                _ItemHint.HideHint();

                base.OnKeyDown(e);
            }

            /// <summary>
            /// OnMouseMove
            /// </summary>
            /// <param name="e">MouseEventArgs</param>
            protected override void OnMouseMove(MouseEventArgs e)
            {
                // Hints are used only when the list is held to the edit's width; with best fit no
                // entry is cut off.
                if (this.OwnerEdit is GuiComboBox)
                {
                    if ((this.OwnerEdit as GuiComboBox).PropertiesInternal != null && !(this.OwnerEdit as GuiComboBox).PropertiesInternal.BestFitPopupForm)
                    {
                        // Only show hint when user do not navigate via keyboard.
                        if ((DateTime.UtcNow.Ticks - _LastKeyDownTimeStamp) < 5000000)
                        {
                            // 5000000 ticks is half a second; mouse moves within that time of a
                            // key press show no hint.
                            return;
                        }

                        GuiComboBox comboBox = this.OwnerEdit as GuiComboBox;

                        int index = this.IndexFromPoint(new Point(e.X, e.Y));
                        if (index == -1)
                        {
                            _ItemHint.HideHint();
                        }
                        else
                        {
                            // The item text is measured with the list font to decide whether it is
                            // cut off.
                            string text = comboBox.Properties.Items[index].ToString();
                            Rectangle itemRectangle = this.GetItemRectangle(index);
                            int textWidth;
                            using (Graphics gr = this.CreateGraphics())
                            {
                                textWidth = gr.MeasureString(text, this.Font).ToSize().Width;
                            }

                            // Use a 2 pixel buffer so it doesn't appear when displays are truncated too closely
                            if (textWidth > (itemRectangle.Width + 2))
                            {
                                Point controlShowLocation = this.PointToScreen(itemRectangle.Location);
                                // The hint is shifted one pixel up and left so it covers the item
                                // text exactly.
                                controlShowLocation.Offset(-1, -1);
                                _ItemHint.ShowHint(text, controlShowLocation);
                            }
                            else
                            {
                                _ItemHint.HideHint();
                            }
                        }
                    }
                }
                base.OnMouseMove(e);
            }

            /// <summary>
            /// OnMouseLeave
            /// </summary>
            /// <param name="e">EventArgs</param>
            protected override void OnMouseLeave(EventArgs e)
            {
                _ItemHint.HideHint();

                base.OnMouseLeave(e);
            }

            #endregion

            #region Fields

            private ToolTipController _ItemHint = null;

            /// <summary>
            /// Stores last time for key down.
            /// </summary>
            private long _LastKeyDownTimeStamp = DateTime.MinValue.Ticks;

            #endregion
        }


		/// <summary>
        /// EmptyIcon
        /// </summary>
        public static readonly Image EmptyIcon = new Bitmap(1, 1);

        #endregion

        #region Public Properties

        #region Stuff from IGuiControl

        string IGuiControl.Name
        {
            get { return this.Name;  }
            set { this.Name = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { this.Click += value;  }
            remove { this.Click -= value; }
        }

        bool IGuiControl.Enabled
        {
            get { return this.Enabled; }
            set { this.Enabled = value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { this.EnabledChanged += value;  }
            remove { this.EnabledChanged -= value; }
        }

        bool IGuiControl.Visible
        {
            get { return this.Visible;  }
            set { this.Visible = value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { this.VisibleChanged += value; }
            remove { this.VisibleChanged -= value; }
        }

        bool IDisposedProperty.IsDisposed
        {
            get { return this.IsDisposed; }
        }

        #endregion Stuff from IGuiControl

        /// <summary>
        /// AutoSize
        /// </summary>
        public bool AutoSize
        {
            get
            {
                return ArrangedElementImpl.AutoSize;
            }
            set
            {
                ArrangedElementImpl.AutoSize = value;
            }
        }

        /// <summary>
        /// DataSource
        /// </summary>
        public IEddEnumItem[] DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                _DataSource = value;
                RenderDataSource();
                OnDataSourceChanged();
            }
        }

        /// <summary>
        /// Is called after the data source is changed.
        /// </summary>
        public event EventHandler DataSourceChanged;

        #endregion

        #region Protected Parts

        /// <summary>
        /// The item icons array.
        /// </summary>
        protected ImageCollection ItemIcons
        {
            get
            {
                if (_ItemIcons == null)
                {
                    _ItemIcons = new ImageCollection();
                }

                return _ItemIcons;
            }
        }

        /// <summary>
        /// Render the data source.
        /// </summary>
        protected virtual void RenderDataSource()
        {
            // disable control updates and layout
            ArrangedElementImpl.SuspendLayout();
            this.BeginUpdate();
            this.Properties.BeginUpdate();
            this.Properties.Items.BeginUpdate();

            try
            {
                // reset images
                Properties.SmallImages = null;
				ItemIcons.Clear();

                // clear the values
                Properties.Items.Clear();

                // add values to the Items property
                if (DataSource != null)
                {
                    // used to determine if any item has an icon associated with it
                    bool anyItemIconFound = false;

                    // we need to keep track of the icons to use, so we create a corresponding icon images array.

                    for (int i = 0; i < DataSource.Length; i++)
                    {
                        IEddEnumItem item = DataSource[i];

                        // item with icon that we will add to the images array
                        Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Label, item.Value, i));

                        if (item.Icon != null)
                        {
                            // this is the first icon we are adding, we may need to adjust the ImageList size to match this icon size
                            if (ItemIcons.Images.Count == 0)
                            {
                                // The collection takes the size of the first icon; later icons are
                                // drawn at that size.
                                ItemIcons.ImageSize = item.Icon.Size;
                            }

                            ItemIcons.AddImage(item.Icon);
                            anyItemIconFound = true;
                        }
                        else
                        {
                            // An empty 1x1 placeholder keeps icon indexes aligned with item
                            // indexes, since each item uses its position as image index.
                            ItemIcons.AddImage(EmptyIcon);
                        }
                    }

                    // set icons images
                    if (anyItemIconFound)
                    {
                        // Images are attached only when at least one item has an icon, so
                        // icon-less lists get no blank icon column.
                        Properties.SmallImages = ItemIcons;
                    }
                }                
            }
            finally // re-enable updates and layout
            {
                // end update
                this.Properties.Items.EndUpdate();
                this.Properties.EndUpdate();
                this.EndUpdate();

                // layout
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Is called when the <see cref="DataSource"/> is changed.
        /// </summary>
        protected virtual void OnDataSourceChanged()
        {
            // The handler is copied first so an unsubscribe between the check and the call cannot
            // cause a null call.
            EventHandler eventHandler = DataSourceChanged;
            if (eventHandler != null)
            {
                eventHandler(this, EventArgs.Empty);
            }
        }

        #endregion Protected Parts

        #region Internal Parts

        /// <summary>
        /// Returns the RepositoryItemGuiComboBox properties.
        /// </summary>
        protected internal RepositoryItemGuiComboBox PropertiesInternal
        {
            get
            {
                return this.Properties as RepositoryItemGuiComboBox;
            }
        }

        /// <summary>
        /// Returns the GuiComboBoxPopupForm form.
        /// </summary>
        internal GuiComboBoxPopupForm PopupFormInternal
        {
            get
            {
                return this.PopupForm as GuiComboBoxPopupForm;
            }
        }

        #endregion Internal Parts

        #region Fields

        private IEddEnumItem[]    _DataSource;
        private ImageCollection _ItemIcons;

        private bool _IsSizeCalculated = false;
        private bool _disposed = false;
        private ArrangedElement _ArrangedElement = null;

        #endregion
    }
}
