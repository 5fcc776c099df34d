namespace PelnoLor.BaseLib.GUI.Controls
{
	using System;
	using System.Globalization;
	using System.Windows.Forms;

	using IXRORO.DevXPress.XtraEditors;
	using IXRORO.DevXPress.XtraEditors.Repository;

	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	/// <summary>
	/// An edit field for a number between <see cref="Min"/> and <see cref="Max"/>, shown in its printf-style
	/// format (e.g. "%6.2f"). Each edit reports whether the text is such a number (<see cref="ValidationUpdate"/>);
	/// an invalid one shows the text that <see cref="OnShowInvalidateValue"/> gives beside the field.
	/// </summary>
	public class ValidatedEditNumberControl : CompositeControls.PresentationLayer.BaseControl, IValidateEditor
	{
		private readonly TextEdit _Edit = new TextEdit();
		private double _InternalValue;
		private bool _IsValid = true;

		public ValidatedEditNumberControl()
		{
			_Edit.Dock = DockStyle.Fill;
			_Edit.EditValueChanged += OnEditValueChanged;
			Controls.Add(_Edit);
		}

		public event ValidationEventHandler ValidationUpdate;

		public event EventHandler InitializeFinished;

		public RepositoryItemTextEdit Properties
		{
			get { return _Edit.Properties; }
		}

		public override string Text
		{
			get { return _Edit.Text; }
			set { _Edit.Text = value; }
		}

		public string Value
		{
			get { return Text; }
		}

		public bool IsValid
		{
			get { return _IsValid; }
		}

		public string ParameterId { get; private set; }

		public string ValueFmt { get; set; }

		public double Min { get; set; }

		public double Max { get; set; }

		/// <summary>The last valid number.</summary>
		public double InternalValue
		{
			get { return _InternalValue; }
		}

		/// <summary>Shows the value; the control belongs to the presentation from now on.</summary>
		public void Initialize(IPresentationBase presentation, string parameterId, int offset, double initValue, params bool[] readValue)
		{
			UserInterface = presentation;
			ParameterId = parameterId;
			SetValue(initValue);
			if (InitializeFinished != null)
			{
				InitializeFinished(this, new ValidateEventArgs(initValue));
			}
		}

		public void SetValue(double value)
		{
			_InternalValue = value;
			Text = Format(value);
		}

		public void SelectAll()
		{
			_Edit.SelectAll();
		}

		protected IPresentationBase GetUserInterface()
		{
			return UserInterface as IPresentationBase;
		}

		/// <summary>The text shown beside an invalid value.</summary>
		protected virtual string OnShowInvalidateValue()
		{
			return string.Empty;
		}

		private string Format(double value)
		{
			int precision;
			string fmt = ValueFmt ?? string.Empty;
			int dot = fmt.IndexOf('.');
			if (dot < 0 || !int.TryParse(fmt.Substring(dot + 1).TrimEnd('f'), NumberStyles.Integer, CultureInfo.InvariantCulture, out precision))
			{
				precision = 2;
			}
			return value.ToString("F" + precision, CultureInfo.InvariantCulture);
		}

		private void OnEditValueChanged(object sender, EventArgs e)
		{
			double value;
			_IsValid = double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) && value >= Min && value <= Max;
			if (_IsValid)
			{
				_InternalValue = value;
			}
			_Edit.ErrorText = _IsValid ? string.Empty : OnShowInvalidateValue();
			if (ValidationUpdate != null)
			{
				ValidationUpdate(_IsValid);
			}
		}
	}
}
