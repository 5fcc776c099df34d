// Stand-in for the popup forms of the control suite's popup editors, which no registry serves: the borderless form
// an editor drops down (PopupBaseForm), the one that lists a combo box's entries with its list box, and the one that
// holds a popup container control. The form is as wide as its editor and as high as its entries; the stand-in's
// editors drop down their WinForms lists, the forms measure them.
using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
        private readonly Control ownerEdit;

        public PopupBaseForm(Control ownerEdit)
        {
            this.ownerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }

        public Control OwnerEdit
        {
            get { return ownerEdit; }
        }

        public virtual RepositoryItem Properties
        {
            get { return null; }
        }

        public Size CalcFormSize()
        {
            return CalcFormSizeCore();
        }

        protected virtual Size CalcFormSizeCore()
        {
            return new Size(ownerEdit != null ? ownerEdit.Width : Width, Height);
        }
    }

    public class PopupListBox : ListBox
    {
        private readonly PopupBaseForm ownerForm;

        public PopupListBox(PopupBaseForm ownerForm)
        {
            this.ownerForm = ownerForm;
            BorderStyle = BorderStyle.None;
            Dock = DockStyle.Fill;
        }

        public PopupBaseForm OwnerForm
        {
            get { return ownerForm; }
        }

        public Control OwnerEdit
        {
            get { return ownerForm.OwnerEdit; }
        }
    }

    public class PopupImageComboBoxEditListBox : PopupListBox
    {
        public PopupImageComboBoxEditListBox(PopupImageComboBoxEditListBoxForm ownerForm)
            : base(ownerForm)
        {
        }
    }

    public class PopupImageComboBoxEditListBoxForm : PopupBaseForm
    {
        private const int MaxVisibleItems = 7;
        private PopupListBox listBox;

        public PopupImageComboBoxEditListBoxForm(ImageComboBoxEdit ownerEdit)
            : base(ownerEdit)
        {
        }

        public new ImageComboBoxEdit OwnerEdit
        {
            get { return (ImageComboBoxEdit)base.OwnerEdit; }
        }

        public override RepositoryItem Properties
        {
            get { return OwnerEdit.Properties; }
        }

        public PopupListBox ListBox
        {
            get
            {
                if (listBox == null)
                {
                    listBox = CreateListBox();
                    Controls.Add(listBox);
                }
                return listBox;
            }
        }

        protected virtual PopupListBox CreateListBox()
        {
            return new PopupImageComboBoxEditListBox(this);
        }

        /// <summary>As wide as the widest entry (at least the editor), as high as up to seven entries.</summary>
        protected override Size CalcFormSizeCore()
        {
            int width = OwnerEdit.Width;
            int count = 0;
            foreach (object item in OwnerEdit.Properties.Items)
            {
                width = Math.Max(width, TextRenderer.MeasureText(Convert.ToString(item), OwnerEdit.Font).Width + SystemInformation.VerticalScrollBarWidth + 4);
                count++;
            }
            return new Size(width, Math.Max(1, Math.Min(count, MaxVisibleItems)) * ListBox.ItemHeight + 2);
        }
    }

    public class PopupContainerForm : PopupBaseForm
    {
        public PopupContainerForm(Control ownerEdit)
            : base(ownerEdit)
        {
        }
    }
}
