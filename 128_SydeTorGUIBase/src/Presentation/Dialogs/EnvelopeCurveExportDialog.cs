using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
	/// <summary>
	/// What to export and where: the current record, all records or the records that an
	/// expression selects, with or without their parameters and curves, into a file.
	/// </summary>
	public class EnvelopeCurveExportDialog : PelnoLorBaseDialog, IPresentationExportCurveDialog
	{
		private TextEdit fileNameEdit;
		private RadioGroup selectionGroup;
		private CheckEdit recordsCheck;
		private CheckEdit parametersCheck;
		private EnvelopeCurveReadSettings envelopeCurveReadSettings1;
		private SimpleButton OKButton;
		private SimpleButton cancelButton;

		public EnvelopeCurveExportDialog(IPresentationBase presentation) : base(presentation)
		{
			InitializeComponent();
			envelopeCurveReadSettings1.Owner = presentation;
			envelopeCurveReadSettings1.PresentationDialog = this;
		}

		private void InitializeComponent()
		{
			fileNameEdit = new TextEdit();
			selectionGroup = new RadioGroup();
			recordsCheck = new CheckEdit();
			parametersCheck = new CheckEdit();
			envelopeCurveReadSettings1 = new EnvelopeCurveReadSettings();
			OKButton = new SimpleButton();
			cancelButton = new SimpleButton();
			SuspendLayout();
			fileNameEdit.Bounds = new Rectangle(8, 8, 296, 20);
			fileNameEdit.Name = "fileNameEdit";
			selectionGroup.Bounds = new Rectangle(8, 36, 296, 72);
			selectionGroup.Name = "selectionGroup";
			selectionGroup.Properties.Items.Add(new RadioGroupItem(0, "Current record"));
			selectionGroup.Properties.Items.Add(new RadioGroupItem(1, "All records"));
			selectionGroup.Properties.Items.Add(new RadioGroupItem(2, "Selected records"));
			selectionGroup.SelectedIndex = 0;
			selectionGroup.SelectedIndexChanged += (sender, e) => envelopeCurveReadSettings1.Enabled = Selection == 2;
			recordsCheck.Bounds = new Rectangle(8, 112, 144, 20);
			recordsCheck.Name = "recordsCheck";
			recordsCheck.Text = "Curves";
			recordsCheck.Checked = true;
			parametersCheck.Bounds = new Rectangle(160, 112, 144, 20);
			parametersCheck.Name = "parametersCheck";
			parametersCheck.Text = "Parameters";
			parametersCheck.Checked = true;
			envelopeCurveReadSettings1.Bounds = new Rectangle(0, 136, 312, 432);
			envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
			envelopeCurveReadSettings1.Enabled = false;
			OKButton.Bounds = new Rectangle(120, 576, 80, 23);
			OKButton.Name = "OKButton";
			OKButton.Text = "&OK";
			OKButton.Click += new EventHandler(OKButton_Click);
			cancelButton.Bounds = new Rectangle(216, 576, 80, 23);
			cancelButton.Name = "cancelButton";
			cancelButton.Text = "&Cancel";
			cancelButton.Click += new EventHandler(cancelButton_Click);
			ClientSize = new Size(312, 607);
			Controls.Add(fileNameEdit);
			Controls.Add(selectionGroup);
			Controls.Add(recordsCheck);
			Controls.Add(parametersCheck);
			Controls.Add(envelopeCurveReadSettings1);
			Controls.Add(OKButton);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "EnvelopeCurveExportDialog";
			Text = "Export";
			ResumeLayout(false);
		}

		protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
		{
			if (args.ClientRefId == (int)EC_ClientsRefIds.CustomParameters)
			{
				envelopeCurveReadSettings1.Update((CustomParametersEventArgs)args);
			}
			else
			{
				base.OnUpdateUI(sender, args);
			}
		}

		public bool IncludeRecords
		{
			get { return recordsCheck.Checked; }
		}

		public bool IncludeParameters
		{
			get { return parametersCheck.Checked; }
		}

		/// <summary>0 the current record, 1 all records, 2 the records of the expression.</summary>
		public int Selection
		{
			get { return selectionGroup.SelectedIndex; }
		}

		public BoExpression Expression
		{
			get { return envelopeCurveReadSettings1.Expression; }
		}

		public string Filename
		{
			get { return fileNameEdit.Text; }
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			// A file name is needed; the records of an expression need a valid expression.
			if (fileNameEdit.Text.Trim().Length == 0)
			{
				return;
			}
			DialogResult = Selection == 2 ? envelopeCurveReadSettings1.DialogResult() : DialogResult.OK;
			if (DialogResult.OK == DialogResult)
			{
				Close();
			}
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
