using System;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Base.PresentationModel;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation.Controls;

namespace SydeTor.GUI.Base.Presentation.Controls
{
	/// <summary>
	/// The choice of the records that a dialog works on: a range of record numbers (e.g. "1-40" or "3;5"), or the
	/// records between two time stamps. The read settings model proposes both from the stored records and builds
	/// the filter expression of the choice.
	/// </summary>
	public class EnvelopeCurveReadSettings : UserControl, IEnvelopeCurveReadSettings
	{
		private readonly EnvelopeCurveReadSettingsModel _Model = new EnvelopeCurveReadSettingsModel();
		private readonly RadioButton _RangeOption = new RadioButton();
		private readonly RadioButton _DateTimeOption = new RadioButton();
		private readonly TextBox _Range = new TextBox();
		private readonly DateTimePicker _Begin = new DateTimePicker();
		private readonly DateTimePicker _End = new DateTimePicker();
		private IPresentationBase _Owner;
		private BoExpression _Expression;

		public EnvelopeCurveReadSettings()
		{
			_RangeOption.Checked = true;
			_RangeOption.SetBounds(8, 8, 120, 20);
			_Range.SetBounds(136, 8, 200, 20);
			_DateTimeOption.SetBounds(8, 36, 120, 20);
			_Begin.SetBounds(136, 36, 200, 20);
			_End.SetBounds(136, 64, 200, 20);
			_Begin.Format = _End.Format = DateTimePickerFormat.Custom;
			_Begin.CustomFormat = _End.CustomFormat = "yyyy-MM-dd HH:mm:ss";
			Controls.AddRange(new Control[] { _RangeOption, _Range, _DateTimeOption, _Begin, _End });
			_Model.NumberOfCurveEvent += delegate { _Range.Text = _Model.NumberOfCurve; };
			_Model.DateTimeBeginEvent += delegate { _Begin.Value = _Model.BeginDateTime; };
			_Model.DateTimeEndEvent += delegate { _End.Value = _Model.EndDateTime; };
		}

		/// <summary>The presentation; its proxy reads the stored records for the proposal.</summary>
		public IPresentationBase Owner
		{
			get { return _Owner; }
			set
			{
				_Owner = value;
				_Model.Owner = value == null ? null : value.UserInteractionProxy;
			}
		}

		/// <summary>The dialog that holds the control; setting it reads the proposal.</summary>
		public IPresentationBaseDialog PresentationDialog { get; set; }

		/// <summary>The filter expression of the choice, built by <see cref="DialogResult"/>.</summary>
		public BoExpression Expression
		{
			get { return _Expression; }
		}

		public void Update(CustomParametersEventArgs args)
		{
			_Model.InitializeModel(PresentationDialog);
		}

		/// <summary>Builds the expression of the choice: OK when it is one, else the dialog stays open.</summary>
		public DialogResult DialogResult()
		{
			try
			{
				_Model.NumberOfCurve = _Range.Text;
				_Model.BeginDateTime = _Begin.Value;
				_Model.EndDateTime = _End.Value;
				_Expression = _RangeOption.Checked ? _Model.BuildRangeStrategy() : _Model.BuildDateTimeStrategy();
			}
			catch (FormatException)
			{
				_Expression = null;
			}
			return _Expression == null ? System.Windows.Forms.DialogResult.None : System.Windows.Forms.DialogResult.OK;
		}

		/// <summary>Drops the choice of a dialog that was not confirmed.</summary>
		public void Undo()
		{
			_Expression = null;
		}
	}
}
