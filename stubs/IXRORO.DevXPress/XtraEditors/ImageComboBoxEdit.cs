// Stand-in for ImageComboBoxEdit of the control suite, which no registry serves: a combo box whose entries
// (Properties.Items) carry a caption, a value and an image index; EditValue is the chosen entry's value.
using System;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public event EventHandler EditValueChanged;

        private RepositoryItemImageComboBox _Properties;

        /// <summary>The settings, of the kind the editor's registration names (its own settings class), else plain ones.</summary>
        public RepositoryItemImageComboBox Properties
        {
            get
            {
                if (_Properties == null)
                {
                    Type type = EditorClassInfo != null ? EditorClassInfo.PropertiesType : null;
                    _Properties = (type != null ? Activator.CreateInstance(type) : null) as RepositoryItemImageComboBox ?? new RepositoryItemImageComboBox();
                }
                return _Properties;
            }
        }

        public ImageComboBoxEdit()
        {
            // the list shows the entries of the settings
            Properties.Items.CollectionChanged += (s, e) => LayoutChanged();
        }

        public virtual object EditValue
        {
            get
            {
                ImageComboBoxItem item = SelectedItem as ImageComboBoxItem;
                return item != null ? item.Value : SelectedItem;
            }
            set
            {
                LayoutChanged();
                foreach (ImageComboBoxItem item in Properties.Items)
                {
                    if (Equals(item.Value, value)) { SelectedItem = item; return; }
                }
                SelectedIndex = -1;
            }
        }

        /// <summary>Shows the entries of Properties.Items again, keeping the chosen one.</summary>
        protected internal virtual void LayoutChanged()
        {
            object selected = SelectedItem;
            BeginUpdate();
            Items.Clear();
            foreach (ImageComboBoxItem item in Properties.Items) { Items.Add(item); }
            if (selected != null && Items.Contains(selected)) { SelectedItem = selected; }
            EndUpdate();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (DroppedDown) { OnPopupSelectedIndexChanged(); }
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        // the kind of editor, and its popup: the form that lists the entries sizes the drop-down list
        public virtual string EditorTypeName
        {
            get { return "ImageComboBoxEdit"; }
        }

        protected virtual Registrator.EditorClassInfo EditorClassInfo
        {
            get { return null; }
        }

        protected Popup.PopupBaseForm PopupFormInternal { get; private set; }

        protected Popup.PopupBaseForm PopupForm
        {
            get { return PopupFormInternal; }
        }

        public bool IsPopupOpen
        {
            get { return DroppedDown; }
        }

        protected virtual Popup.PopupBaseForm CreatePopupForm()
        {
            return new Popup.PopupImageComboBoxEditListBoxForm(this);
        }

        public void DoShowPopup()
        {
            if (PopupFormInternal == null) { PopupFormInternal = CreatePopupForm(); }
            DropDownWidth = Math.Max(Width, PopupFormInternal.CalcFormSize().Width);
            DroppedDown = true;
        }

        public void DoClosePopup(PopupCloseMode closeMode)
        {
            DroppedDown = false;
        }

        /// <summary>Closes the list, taking the entry chosen in it.</summary>
        public void ClosePopup(PopupCloseMode closeMode)
        {
            DoClosePopup(closeMode);
            OnPopupFormValueChanged();
        }

        /// <summary>Closes the list, keeping the value it had before.</summary>
        public void CancelPopup()
        {
            DroppedDown = false;
        }

        protected virtual void OnPopupSelectedIndexChanged()
        {
        }

        protected void OnPopupFormValueChanged()
        {
            OnEditValueChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { PopupFormInternal?.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
