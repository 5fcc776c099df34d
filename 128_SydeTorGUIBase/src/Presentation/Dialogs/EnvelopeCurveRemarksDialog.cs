using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
	/// <summary>
	/// Asks for the remark that the current record is given.
	/// </summary>
	public class EnvelopeCurveRemarksDialog : PelnoLorBaseDialog, IPresentationRemarksDialog
	{
		private MemoEdit remarkEdit;
		private SimpleButton OKButton;
		private SimpleButton cancelButton;

		public EnvelopeCurveRemarksDialog(IPresentationBase presentation) : base(presentation)
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			remarkEdit = new MemoEdit();
			OKButton = new SimpleButton();
			cancelButton = new SimpleButton();
			SuspendLayout();
			remarkEdit.Bounds = new Rectangle(8, 8, 296, 120);
			remarkEdit.Name = "remarkEdit";
			OKButton.Bounds = new Rectangle(120, 136, 80, 23);
			OKButton.Name = "OKButton";
			OKButton.Text = "&OK";
			OKButton.Click += new EventHandler(OKButton_Click);
			cancelButton.Bounds = new Rectangle(216, 136, 80, 23);
			cancelButton.Name = "cancelButton";
			cancelButton.Text = "&Cancel";
			cancelButton.Click += new EventHandler(cancelButton_Click);
			ClientSize = new Size(312, 167);
			Controls.Add(remarkEdit);
			Controls.Add(OKButton);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "EnvelopeCurveRemarksDialog";
			Text = "Remarks";
			ResumeLayout(false);
		}

		public string Remark
		{
			get { return remarkEdit.Text; }
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
