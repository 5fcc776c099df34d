using System.ComponentModel;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils;

namespace NE107Diagnostic.GUI
{
    public class GuiComboBox: IXRORO.DevXPress.XtraEditors.ComboBoxEdit
    {
        private System.ComponentModel.Container components;

        #region Constructor
        /// <summary>
        /// This constructor initilize the combobox components and add itself to the GUI container.
        /// </summary>
        /// <param name="container">The container to which the combobox will be added.</param>
        public GuiComboBox(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        public GuiComboBox()
        {
            InitializeComponent();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
       #endregion
    }

}
