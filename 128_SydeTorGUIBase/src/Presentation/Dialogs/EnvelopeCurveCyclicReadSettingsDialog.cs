using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
	/// <summary>
	/// The settings of the cyclic read: whether the conditional cycle applies and the condition
	/// under which it does, chosen as in the other selection dialogs.
	/// </summary>
	public class EnvelopeCurveCyclicReadSettingsDialog : PelnoLorBaseDialog, IPresentationCyclicReadSettingsDialog
	{
		private CheckEdit conditionsCheck;
		private EnvelopeCurveReadSettings envelopeCurveReadSettings1;
		private SimpleButton OKButton;
		private SimpleButton cancelButton;
		private BoExpression _Expression;

		public EnvelopeCurveCyclicReadSettingsDialog(IPresentationBase presentation) : base(presentation)
		{
			InitializeComponent();
			envelopeCurveReadSettings1.Owner = presentation;
			envelopeCurveReadSettings1.PresentationDialog = this;
		}

		private void InitializeComponent()
		{
			conditionsCheck = new CheckEdit();
			envelopeCurveReadSettings1 = new EnvelopeCurveReadSettings();
			OKButton = new SimpleButton();
			cancelButton = new SimpleButton();
			SuspendLayout();
			conditionsCheck.Bounds = new Rectangle(8, 8, 296, 20);
			conditionsCheck.Name = "conditionsCheck";
			conditionsCheck.Text = "Evaluate conditions";
			conditionsCheck.CheckedChanged += (sender, e) => envelopeCurveReadSettings1.Enabled = conditionsCheck.Checked;
			envelopeCurveReadSettings1.Bounds = new Rectangle(0, 32, 312, 432);
			envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
			envelopeCurveReadSettings1.Enabled = false;
			OKButton.Bounds = new Rectangle(120, 472, 80, 23);
			OKButton.Name = "OKButton";
			OKButton.Text = "&OK";
			OKButton.Click += new EventHandler(OKButton_Click);
			cancelButton.Bounds = new Rectangle(216, 472, 80, 23);
			cancelButton.Name = "cancelButton";
			cancelButton.Text = "&Cancel";
			cancelButton.Click += new EventHandler(cancelButton_Click);
			ClientSize = new Size(312, 503);
			Controls.Add(conditionsCheck);
			Controls.Add(envelopeCurveReadSettings1);
			Controls.Add(OKButton);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "EnvelopeCurveCyclicReadSettingsDialog";
			Text = "Cyclic read settings";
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

		public bool OpenConditions
		{
			get { return conditionsCheck.Checked; }
			set { conditionsCheck.Checked = value; }
		}

		/// <summary>The condition: the one chosen once the dialog is confirmed, else the one given.</summary>
		public BoExpression Expression
		{
			get { return _Expression; }
			set { _Expression = value; }
		}

		public void SetEnableEvaluateCheck(bool enable)
		{
			conditionsCheck.Enabled = enable;
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			// The condition is taken from the settings only while conditions are evaluated.
			DialogResult = conditionsCheck.Checked ? envelopeCurveReadSettings1.DialogResult() : DialogResult.OK;
			if (DialogResult.OK == DialogResult)
			{
				if (conditionsCheck.Checked)
				{
					_Expression = envelopeCurveReadSettings1.Expression;
				}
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
