using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
	/// <summary>
	/// The diagram's display range (echo, amplitude and level axes, lower and upper bound) and,
	/// when a custom grid is used, the grid's positions and distances.
	/// </summary>
	public class EnvelopeCurveZoomAndGridSettingsDialog : PelnoLorBaseDialog, IPresentationZoomAndGridSettingsDialog
	{
		private static readonly string[] RangeNames = { "Echo from", "Echo to", "Amplitude from", "Amplitude to", "Level from", "Level to" };
		private static readonly string[] GridNames = { "Echo grid at", "Echo grid every", "Amplitude grid at", "Amplitude grid every", "Level grid at", "Level grid every" };

		private readonly TextEdit[] rangeEdits = new TextEdit[6];
		private readonly TextEdit[] gridEdits = new TextEdit[6];
		private readonly LabelControl[] rangeLabels = new LabelControl[6];
		private CheckEdit customGridCheck;
		private SimpleButton OKButton;
		private SimpleButton cancelButton;
		private DiagramDisplayRange _InitialRange;
		private DiagramDisplayRange _Range;
		private DiagramGridSettings _Grid;
		private string _XUnit = string.Empty;
		private string _YUnit = string.Empty;

		public EnvelopeCurveZoomAndGridSettingsDialog(IPresentationBase presentation) : base(presentation)
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			for (int index = 0; index < 6; index++)
			{
				rangeLabels[index] = AddField(RangeNames[index], 8, 8 + index * 24, out rangeEdits[index]);
				AddField(GridNames[index], 8, 184 + index * 24, out gridEdits[index]);
				gridEdits[index].Enabled = false;
			}
			customGridCheck = new CheckEdit();
			customGridCheck.Bounds = new Rectangle(8, 156, 296, 20);
			customGridCheck.Name = "customGridCheck";
			customGridCheck.Text = "Custom grid";
			customGridCheck.CheckedChanged += (sender, e) => Array.ForEach(gridEdits, edit => edit.Enabled = customGridCheck.Checked);
			OKButton = new SimpleButton();
			OKButton.Bounds = new Rectangle(120, 336, 80, 23);
			OKButton.Name = "OKButton";
			OKButton.Text = "&OK";
			OKButton.Click += new EventHandler(OKButton_Click);
			cancelButton = new SimpleButton();
			cancelButton.Bounds = new Rectangle(216, 336, 80, 23);
			cancelButton.Name = "cancelButton";
			cancelButton.Text = "&Cancel";
			cancelButton.Click += new EventHandler(cancelButton_Click);
			ClientSize = new Size(312, 367);
			Controls.Add(customGridCheck);
			Controls.Add(OKButton);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "EnvelopeCurveZoomAndGridSettingsDialog";
			Text = "Zoom and grid";
			ResumeLayout(false);
		}

		private LabelControl AddField(string name, int x, int y, out TextEdit edit)
		{
			LabelControl label = new LabelControl();
			label.Bounds = new Rectangle(x, y + 2, 160, 20);
			label.Text = name;
			edit = new TextEdit();
			edit.Bounds = new Rectangle(x + 168, y, 128, 20);
			Controls.Add(label);
			Controls.Add(edit);
			return label;
		}

		public bool HasCurrentDisplayRangeChanged
		{
			get { return _Range != _InitialRange; }
		}

		public string XUnit
		{
			set { _XUnit = value; ShowUnits(); }
		}

		public string YUnit
		{
			set { _YUnit = value; ShowUnits(); }
		}

		public bool IsUsingCustomGridRange
		{
			get { return customGridCheck.Checked; }
			set { customGridCheck.Checked = value; }
		}

		public DiagramDisplayRange CurrentDisplayRange
		{
			get { return _Range; }
			set
			{
				_InitialRange = _Range = value;
				Show(rangeEdits, value.EchoLower, value.EchoUpper, value.AmplitudeLower, value.AmplitudeUpper, value.LevelLower, value.LevelUpper);
			}
		}

		public DiagramGridSettings GridSettings
		{
			get { return _Grid; }
			set
			{
				_Grid = value;
				Show(gridEdits, value.EchoPos, value.EchoDist, value.AmplitudePos, value.AmplitudeDist, value.LevelPos, value.LevelDist);
			}
		}

		private void ShowUnits()
		{
			for (int index = 0; index < 6; index++)
			{
				string unit = index == 2 || index == 3 ? _YUnit : _XUnit;
				rangeLabels[index].Text = string.IsNullOrEmpty(unit) ? RangeNames[index] : string.Format("{0} [{1}]", RangeNames[index], unit);
			}
		}

		private static void Show(TextEdit[] edits, params float[] values)
		{
			for (int index = 0; index < edits.Length; index++)
			{
				edits[index].Text = values[index].ToString(CultureInfo.CurrentCulture);
			}
		}

		/// <summary>The numbers of the fields; false when one is no number.</summary>
		private static bool Read(TextEdit[] edits, float[] values)
		{
			for (int index = 0; index < edits.Length; index++)
			{
				if (!float.TryParse(edits[index].Text, NumberStyles.Float, CultureInfo.CurrentCulture, out values[index]))
				{
					edits[index].Focus();
					return false;
				}
			}
			return true;
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			float[] range = new float[6];
			float[] grid = new float[6];
			// Each lower bound must lie below its upper bound.
			if (!Read(rangeEdits, range) || range[0] >= range[1] || range[2] >= range[3] || range[4] >= range[5])
			{
				return;
			}
			if (customGridCheck.Checked && !Read(gridEdits, grid))
			{
				return;
			}
			_Range = new DiagramDisplayRange(range[0], range[1], range[2], range[3], range[4], range[5]);
			if (customGridCheck.Checked)
			{
				_Grid = new DiagramGridSettings(grid[0], grid[1], grid[2], grid[3], grid[4], grid[5]);
			}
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
