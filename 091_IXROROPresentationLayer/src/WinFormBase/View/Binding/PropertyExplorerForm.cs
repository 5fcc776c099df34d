/*
 * Modal dialog that shows a PropertyExplorer above a docked OK/Cancel panel and passes its Type
 * and SelectedProperty through to the caller. A caller sets Type, which hands the type to the
 * explorer and calls ShowProperties. The caller then shows the dialog and reads SelectedProperty
 * once the result is OK.
 */
namespace IXRORO.PresentationLayer.WinFormBase.View.Binding
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class PropertyExplorerForm : System.Windows.Forms.Form
	{
	    private System.Windows.Forms.Panel panelButtons;
	    private System.Windows.Forms.Button btnOk;
	    private System.Windows.Forms.Button btnCancel;
	    private PropertyExplorer propertyExplorer;
	    private readonly System.ComponentModel.Container components;

	    public PropertyExplorerForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing );
		}

        private void InitializeComponent()
        {
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.propertyExplorer = new IXRORO.PresentationLayer.WinFormBase.View.Binding.PropertyExplorer();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Controls.Add(this.btnOk);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 261);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(248, 40);
            this.panelButtons.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(128, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.Location = new System.Drawing.Point(48, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.BtnOkClick);
            // 
            // propertyExplorer
            // 
            this.propertyExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyExplorer.Location = new System.Drawing.Point(0, 0);
            this.propertyExplorer.Name = "propertyExplorer";
            this.propertyExplorer.Size = new System.Drawing.Size(248, 261);
            this.propertyExplorer.TabIndex = 1;
            // 
            // PropertyExplorerForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(248, 301);
            this.Controls.Add(this.propertyExplorer);
            this.Controls.Add(this.panelButtons);
            this.Name = "PropertyExplorerForm";
            this.Text = "Property Explorer";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

	    void BtnOkClick(object sender, System.EventArgs e)
        {
            // InitializeComponent gives btnOk no DialogResult, so this handler sets OK itself
            // before closing. Without it, a ShowDialog caller would not see OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        void BtnCancelClick(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

	    [Browsable( false )]
        public Type Type
        {
            get { return propertyExplorer.Type; }
            // Setting Type also rebuilds the explorer's list at once, so set it before showing the
            // form.
            set
            {
                propertyExplorer.Type = value;
                propertyExplorer.ShowProperties();
            }
        }

        [Browsable( false )]
        public string SelectedProperty
        {
            get { return propertyExplorer.SelectedProperty; }
        }
	}
}
