/*
 * A toolbar combo-box item. It wraps a GUI image-combo repository editor, fills that editor from
 * an array of enum items and raises Click and ValueChanged through the framework's bar interfaces.
 * The constructor hooks the repository's related-editor notification and the base item's click and
 * edit-value events, and Dispose unhooks them. Setting DataSource rebuilds the items and icons
 * inside update brackets, copies the result into any open editor, then resets and recomputes the
 * item width. UpdateItemLayout only ever raises the width, up to the open editor's preferred size
 * and never below 50, until a new data source resets the tracked value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>Provides a drop-down list that can be selected but not edited.</summary>
    public class GuiBarComboBoxItem : DevExpress.XtraBars.BarEditItem, IGuiBarComboBoxItem, IGuiBarItem, IGuiBarItemLink
    {
        /// <summary>Initializes a new instance of the <see cref="GuiBarComboBoxItem"/> class.</summary>
        /// <param name="beginGroup">Flag indicating that this BarItem begins a new group in its parent container.</param>
        public GuiBarComboBoxItem(bool beginGroup)
        {
            // The flag is stored here because no link exists yet; UpdateItemLink copies it onto
            // the link once ItemLink is assigned.
            _BeginGroup = beginGroup;
            _ItemLink = null;
            _DataSource = null;
            _ItemIcons = null;
            // Starting the tracked width at the minimum means the first layout pass changes the
            // item width only when the editor prefers more than 50 pixels.
            _EditorPreferredWidth = _EditorMinimumWidth;

            _ComboBox = new RepositoryItemGuiComboBox();
            _ComboBox.UseCtrlScroll = false;
            // This notification is the only place that attaches the SizeChanged handler, so editor
            // resizes reach UpdateItemLayout through it.
            _ComboBox.RelatedEditorChanged += new EventHandler(OnRelatedEditorChanged);
            base.Edit = _ComboBox;

            base.ItemClick += new ItemClickEventHandler(OnItemClick);
            base.EditValueChanged += new EventHandler(OnEditValueChanged);
        }

        #region IDisposable implementation

        protected override void Dispose(bool disposing)
        {
            // The _disposed guard runs the unhooking and repository disposal once, even if Dispose
            // is called again; base.Dispose still runs on every call.
            if (!_disposed && disposing)
            {
                // A freshly built delegate removes the original one because delegates compare
                // equal by target and method.
                _ComboBox.RelatedEditorChanged -= new EventHandler(OnRelatedEditorChanged);
                base.ItemClick -= new ItemClickEventHandler(OnItemClick);
                base.EditValueChanged -= new EventHandler(OnEditValueChanged);
                // The repository is created in the constructor and owned by this item, so it is
                // disposed here.
                _ComboBox.Dispose();
                _disposed = true;
            }
            base.Dispose(disposing);
        }

        #endregion IDisposable implementation


        #region IGuiBarItemLink implementation

        BarItemLink IGuiBarItemLink.ItemLink
        {
            get { return _ItemLink; }
            set
            {
                // The link is stored before UpdateItemLink because that method reads it back
                // through the interface to apply BeginGroup.
                _ItemLink = value;
                UpdateItemLink();
                // Forced initialization happens only for edit links managed by a GuiBarManager;
                // other links and managers are left as they are.
                if (_ItemLink is BarEditItemLink && this.Manager is GuiBarManager)
                    (this.Manager as GuiBarManager).ForceEditItemInitialization(this);
            }
        }

        #endregion IGuiBarItemLink implementation


        #region IGuiBarItem implementation

        string IGuiBarItem.Name
        {
            get { return this.Name; }
            set { this.Name = value; }
        }
        public string Text
        {
            get { return this.Caption; }
            set { this.Caption = value; }
        }

        Image IGuiBarItem.Glyph
        {
            get { return this.Glyph; }
            set { this.Glyph = value; }
        }
        public bool TextVisible
        {
            // Any paint style other than CaptionInMenu reads as false, and setting false always
            // picks Standard.
            get { return (this.PaintStyle == BarItemPaintStyle.CaptionInMenu); }
            set { this.PaintStyle = value ? BarItemPaintStyle.CaptionInMenu : BarItemPaintStyle.Standard; }
        }
        public string Tooltip
        {
            get { return this.Hint; }
            set { this.Hint = value; }
        }

        public bool Visible
        {
            // Only Always counts as visible, so any other visibility value reads as false.
            get { return (this.Visibility == BarItemVisibility.Always); }
            set { this.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; }
        }

        public bool BeginGroup
        {
            get { return _BeginGroup; }
            set
            {
                _BeginGroup = value;
                UpdateItemLink();
            }
        }

        public bool DrawBorder
        {
            // Any border style except NoBorder reads as true, and setting true applies Default
            // rather than restoring an earlier style.
            get { return (this.Border != DevExpress.XtraEditors.Controls.BorderStyles.NoBorder); }
            set { this.Border = value ? DevExpress.XtraEditors.Controls.BorderStyles.Default : DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }
        }

        public event System.EventHandler Click;
        public void PerformClick()
        {
            // This goes through OnClick, the same path a user click takes via OnItemClick.
            this.OnClick();
        }

        public bool RightAlign
        {
            get { return (this.Alignment == BarItemLinkAlignment.Right); }
            set
            {
                // Setting false always picks Left, so any other earlier alignment is replaced.
                if (value)
                    this.Alignment = BarItemLinkAlignment.Right;
                else
                    this.Alignment = BarItemLinkAlignment.Left;
            }
        }
        #endregion IGuiBarItem implementation

        #region IGuiControl implementation

        public object Value
        {
            // Changes to EditValue reach ValueChanged through OnEditValueChanged, which first
            // updates the layout.
            get { return this.EditValue; }
            set { this.EditValue = value; }
        }
        public event System.EventHandler ValueChanged;
        #endregion IGuiBarControl implementation

        #region IGuiBarComboBoxItem implementation

        public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] DataSource
        {
            get { return _DataSource; }
            set
            {
                // The array is kept as given, including any null or incomplete entries that the
                // loop below skips.
                _DataSource = value;

                // The three update brackets are closed in reverse order in the finally block, so
                // they stay balanced even if adding an item throws.
                this.BeginUpdate();
                ComboBox.BeginUpdate();
                ComboBox.Items.BeginUpdate();

                try
                {
                    // The images are detached first and reattached only if at least one accepted
                    // item has its own icon.
                    ComboBox.SmallImages = null;
                    ItemIcons.Clear();
                    ComboBox.Items.Clear();

                    if (_DataSource != null)
                    {
                        bool hasIcons = false;
                        for (int i = 0; i < _DataSource.Length; ++i)
                        {
                            ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem item = _DataSource[i];
                            // A null entry, or an entry with a null Label or Value, is logged and
                            // skipped instead of being added.
                            if (item == null)
                            {
                                BrinoLin.Infrastructure.Logging.Log.Error(this, "set_DataSource: enum item " + i + "/" + _DataSource.Length + " is null: will be ignored.");
                                continue;
                            }
                            if (item.Label == null)
                            {
                                BrinoLin.Infrastructure.Logging.Log.Error(this, "set_DataSource: enum item " + i + "/" + _DataSource.Length + " Label is null: will be ignored.");
                                continue;
                            }
                            if (item.Value == null)
                            {
                                BrinoLin.Infrastructure.Logging.Log.Error(this, "set_DataSource: enum item " + i + "/" + _DataSource.Length + " Value is null: will be ignored.");
                                continue;
                            }
                            ComboBox.Items.Add(new ImageComboBoxItem(item.Label, item.Value, i));
                            if (item.Icon != null)
                            {
                                // ImageSize is taken only while the collection is still empty. For
                                // example, with items [no icon, 16x16 icon], EmptyIcon is added
                                // first, so the 16x16 icon does not set the size.
                                if (ItemIcons.Images.Count == 0)
                                    ItemIcons.ImageSize = item.Icon.Size;
                                ItemIcons.AddImage(item.Icon);
                                hasIcons = true;
                            }
                            else
                                ItemIcons.AddImage(GuiComboBox.EmptyIcon);
                        }
                        // When no item has an icon, SmallImages stays null, so a collection
                        // holding only placeholders is never attached.
                        if (hasIcons)
                            ComboBox.SmallImages = ItemIcons;
                    }
                }
                finally
                {
                    ComboBox.Items.EndUpdate();
                    ComboBox.EndUpdate();
                    this.EndUpdate();
                }

                // An editor that is already open keeps its old properties, so the new items and
                // images are copied into it and the current value is applied again.
                if (ComboBox.RelatedEditor != null)
                {
                    ComboBox.RelatedEditor.Properties.Assign(ComboBox);
                    ComboBox.RelatedEditor.EditValue = this.EditValue;
                }

                // Resetting before the layout pass lets a new list shrink the item. For example,
                // if the tracked width is 140 and the editor now prefers 80, the reset to 50 lets
                // the width become 80.
                ResetEditorPreferredWidth();
                UpdateItemLayout();
            }
        }

        #endregion IGuiBarComboBoxItem implementation

        #region protected interface

        protected internal RepositoryItemGuiComboBox ComboBox
        {
            get { return _ComboBox; }
        }

        /// <summary>
        /// The collection is created on first access and then reused for every later data source.
        /// </summary>
        protected DevExpress.Utils.ImageCollection ItemIcons
        {
            get
            {
                if (_ItemIcons == null)
                    _ItemIcons = new DevExpress.Utils.ImageCollection();
                return _ItemIcons;
            }
        }

        protected virtual void OnValueChanged()
        {
            // Copying the event to a local keeps it from becoming null between the check and the
            // call.
            EventHandler handler = ValueChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected internal virtual void OnClick()
        {
            EventHandler handler = Click;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #endregion protected interface

        #region private implementation

        private void UpdateItemLink()
        {
            // This reads the stored link through the explicit interface property; without a link
            // the flag waits in _BeginGroup.
            var link = ((IGuiBarItemLink)this).ItemLink;
            if (link != null)
                link.BeginGroup = BeginGroup;
        }

        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            this.OnClick();
        }

        private void OnEditValueChanged(object sender, EventArgs e)
        {
            // The layout is updated before handlers are notified, so they see the adjusted width.
            UpdateItemLayout();
            OnValueChanged();
        }

        private void OnRelatedEditorChanged(object sender, EventArgs e)
        {
            // A null editor needs no handler or layout pass.
            if (ComboBox.RelatedEditor != null)
            {
                ComboBox.RelatedEditor.SizeChanged += new EventHandler(OnRelatedEditorSizeChanged);
                UpdateItemLayout();
            }
        }

        private void OnRelatedEditorSizeChanged(object sender, EventArgs e)
        {
            // The sender check ignores size events from any editor that is no longer the current
            // related editor.
            if (ComboBox.RelatedEditor == sender)
                UpdateItemLayout();
        }

        // The,ComboBox.Width, ComboBox.MinWidth, ComboBox.MaxWidth are not synchronized whit this.Width.
        // Then we need to manage the width of the item manually, updating it when the editor is ready, 
        // stops that happens, and preserving the greater previously value (so it does not decrease):
        private static readonly int _EditorMinimumWidth = 50;
        /// <summary>
        /// Worked example: a preferred width of 30 gives max(30, 50) = 50, which is not above a
        /// tracked 50, so nothing changes. A preferred width of 120 sets both the tracked width and
        /// Width to 120. A later 90 is then ignored.
        /// </summary>
        private void UpdateItemLayout()
        {
            if (ComboBox.RelatedEditor != null)
            {
                int minWidth = Math.Max(ComboBox.RelatedEditor.ArrangedElementImpl.PreferredSize.Width, _EditorMinimumWidth);
                if (_EditorPreferredWidth < minWidth)
                {
                    _EditorPreferredWidth = minWidth;
                    this.Width = minWidth;
                }
            }
        }

        private void ResetEditorPreferredWidth()
        {
            // Only the DataSource setter calls this, so the width can shrink only when the items
            // are replaced.
            _EditorPreferredWidth = _EditorMinimumWidth;
        }

        #endregion private implementation

        #region private data


        private bool _BeginGroup;

        private BarItemLink _ItemLink = null;
        private bool _disposed = false;

        private RepositoryItemGuiComboBox _ComboBox;

        private ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] _DataSource;
        private DevExpress.Utils.ImageCollection _ItemIcons;

        /// <summary>
        /// This holds the largest width applied since the last reset, with 50 as its lower bound.
        /// </summary>
        private int _EditorPreferredWidth;

        #endregion private data
    }
}
