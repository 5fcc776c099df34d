/*
 * Wraps a TankSimpleParameter as a text command. The label shows the parameter value as text, and
 * ShortLabel mirrors the parameter's short label. On execute, the label text is validated against
 * the parameter's data type, written through the tank manager only when it produces no type error,
 * and then all parameter commands are revalidated. Type errors and calculator errors are kept
 * apart. Parameter value changes are also forwarded to the visualizer, and enable changes are
 * pushed to a label view model.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.ComponentLayer.Presentation;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.GUI.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Command wrapper around text tank paramters.
	/// </summary>
	public class SimpleParameterTankCommand : TankCommand
	{
		/// <summary>
		/// Raised from the ShortLabel setter only when the new text differs from the old.
		/// </summary>
		public delegate void ShortLabelChangedHandler (TankCommand sender);
		public event ShortLabelChangedHandler ShortLabelChanged;

		protected TankSimpleParameter parameter = null;
		protected string shortLabel = String.Empty;
		/// <summary>
		/// Set by OnValidate. Empty means the label text was accepted.
		/// </summary>
		protected string typeError = String.Empty;
		/// <summary>
		/// Holds the tank manager's calculator error only when it names this parameter's UniqueId.
		/// </summary>
		protected string calculatorError = String.Empty;

		public string TypeError
		{	get	{return typeError;} }

		public string CalculatorError
		{	get	{return calculatorError;} }

		public string ShortLabel
		{	get	{return shortLabel;}
			set
			{
				if (value == shortLabel)
					return;
				shortLabel = value;
				OnShortLabelChanged ();
			}
		}

		public SimpleParameterTankCommand (string uniqueId, IControllerEnvironment env, TankSimpleParameter param) 
				: base (uniqueId, String.Empty, null, env)
		{
			if (param == null)
				throw new ArgumentNullException ("param");

			parameter = param;
			// Enabled is seeded from the parameter so the initial state is right before any
			// EnableChanged event arrives.
			Enabled=param.IsEnable;
			parameter.ValueChanged += new TankParameter.ValueChangedHandler (HandleValueChanged);
			parameter.VisibilityChanged += new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
			parameter.EnableChanged += new TankParameter.EnableChangedHandler (HandleEnableChanged);
			if (Env.TankManager != null)
				Env.TankManager.TankFormCalculatorErrorOcurred += new TankManager.TankformCalculatorErrorHandler (HandleCalculatorErrorOccurred);
		}

		/// <summary>
		/// A null value is shown as an empty string.
		/// </summary>
		protected override string DetermineLabel ()
		{
			object val = parameter.Value;
			if (val != null)
				return val.ToString ();
			else
				return String.Empty;
		}

		protected virtual string DetermineShortLabel ()
		{
			return parameter.ShortLabel;
		}

		protected override bool DetermineVisible ()
		{
			return parameter.IsVisible;
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
			{   // deregister event handler;
				// The field is cleared directly, bypassing the setter, so disposing raises no
				// ShortLabelChanged.
				this.shortLabel = String.Empty;
				parameter.ValueChanged -= new TankParameter.ValueChangedHandler (HandleValueChanged);
				parameter.VisibilityChanged -= new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
				parameter.EnableChanged -= new TankParameter.EnableChangedHandler (HandleEnableChanged);
				parameter = null;

				if (Env.TankManager != null)
					Env.TankManager.TankFormCalculatorErrorOcurred -= new TankManager.TankformCalculatorErrorHandler (HandleCalculatorErrorOccurred);
			}
			base.Dispose (disposing);
		}

		protected virtual void HandleCalculatorErrorOccurred (BoParameterIdentification paramIdent, string errorDescription)
		{
			try
			{
				string MyError = string.Empty;
				// Non-matching errors yield an empty string, which clears a previously stored
				// error for this parameter.
				if (paramIdent.ParameterId == parameter.UniqueId)
					MyError = errorDescription;
				
				if (this.calculatorError != MyError)
				{
					calculatorError = MyError;
					// Revalidation happens only when Env is a LinearizationStateController.
					LinearizationStateController controller = this.Env as LinearizationStateController;
					if (controller != null)
						controller.ValidateParameterCommands(false);
				}
			}
			catch
			{
			}
		}

		protected virtual void HandleEnableChanged(TankParameter sender)
		{
			this.Update();
		}

		protected virtual void HandleValueChanged (TankParameter sender)
		{
			try
			{
				this.Update ();
				string ReferencePath = IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath (
					"Tank_VisualizerViewModelRef", "ParameterizeVisualizer");

				System.Collections.Hashtable Params = new System.Collections.Hashtable ();
				Params.Add (parameter.UniqueId, parameter.BuildPropertySet ());
				this.Env.NotifyDataChange (new PCSWValueHashtable (ReferencePath, Params));
			
			}
			catch
			{
			}
		}

		protected virtual void HandleVisibilityChanged (TankParameter sender)
		{
			try
			{
				this.Update ();
			}
			catch
			{
			}
		}

		protected override void OnAccessibleChanged ()
		{
		}

		protected override void OnEnableChanged ()
		{ 
			// For UniqueId "Height" this gives "Tank_HeightLabelViewModelRef", whose "Enabled"
			// value receives the new state.
			string referenceName = "Tank_" + UniqueId + "LabelViewModelRef";
			
			this.NotifyBooleanDataChange (referenceName, "Enabled", Enabled);
		}

		protected override void OnExecute ()
		{
			// Both errors are reset first so that stale results from a previous execute do not
			// remain.
			this.typeError = String.Empty;
			this.calculatorError = String.Empty;

			DbC.Assert (this, this.MyLabel != null, "label(for param) is Null");
			object parameterValue = OnValidate ();
			// OnValidate signals failure through typeError, not its return value. The write is
			// skipped on a type error, but validation still runs so the error can be shown.
			if (this.typeError == String.Empty)
			{	// value valid
				Env.TankManager.SetParameterValue (parameter.UniqueId, parameterValue);
			}
			Env.ValidateParameterCommands (true);
		}

		protected virtual void OnShortLabelChanged ()
		{
			if (ShortLabelChanged !=null)
				ShortLabelChanged (this);
		}

		protected override void OnUpdate ()
		{
			base.OnUpdate ();
			// Goes through the setter, so ShortLabelChanged fires only if the parameter's short
			// label differs.
			this.ShortLabel = DetermineShortLabel ();
		}

		protected override object OnValidate ()
		{
			// The current tank's message table maps keys from GetXmlKey to the texts used as type
			// errors.
			System.Collections.Hashtable MessagesText = Env.TankManager.LinTankDataContainer.CurrentTank.MessagesText;
			object TestResult = null;
			double TestDouble;
			string TypeId;

			// A null label or an invisible parameter returns null without a type error, and
			// OnExecute then writes null.
			if (this.MyLabel == null)
				return null;

			if (!this.parameter.IsVisible)
			{    // invisble parameters will not be tested
				this.typeError = string.Empty;
				return null;
			}
	
			switch (parameter.DataType)
			{
				case BoTankParameterDataType.BoolType:
					// bool.Parse accepts only "true" or "false", ignoring case and surrounding
					// whitespace. Any other text throws, and the exception propagates out of
					// OnValidate.
					TestResult = bool.Parse (this.MyLabel);
					break;
				case BoTankParameterDataType.NumberType:
					// Text longer than nine characters is rejected before parsing: "1234567890"
					// has ten.
					if (MyLabel.Length > 9) 
					{	// <-- fantasy value
						this.typeError = "Number to long";
						return null;
					}
					// When Helper.GetDoubleValue fails, the fixed message "No Double Number" is
					// set and null is returned.
					if (!Helper.GetDoubleValue (MyLabel, out TestDouble))
					{
						this.typeError = "No Double Number";
						return null;
					}

					TypeDecoder td = new TypeDecoder (MyLabel);
					if (td.IsTypeOf (typeof (double)))
					{   // valid number, forbid negativ values
						double d;
						Helper.GetDoubleValue (MyLabel, out d);
						// A negative number is still returned, but it is rejected only when the
						// message table contains the key. If the key is absent, typeError stays
						// empty and the value gets written.
						if (d<0)
						{
							TestResult = (double) d;
							TypeId = GetXmlKey (IsNeg);
							if (MessagesText.ContainsKey (TypeId))
								this.typeError = (string) MessagesText[TypeId];
						}
						else
						{
							TestResult = (double) d;
							this.typeError = String.Empty;
						}
					}
					else if (DtmHelper.IsNullOrEmptyString(MyLabel))
					{   // empty number
						TypeId = GetXmlKey (NotSpec);
						if (MessagesText.ContainsKey (TypeId))
							this.typeError = (string) MessagesText[TypeId];
					}
					else if (td.IsTypeOf (typeof (string)))
					{   // text instead of number
						TypeId = GetXmlKey ("NoNum");
						if (MessagesText.ContainsKey (TypeId))
							this.typeError = (string) MessagesText[TypeId];
						else
							this.typeError = "para value problem";
					}
					break;
				default:
					// Only bool and number data types are handled; any other type fails the
					// contract check.
					DbC.Fail (this, "TankSimpleParameter DataTyp is wrong");
					break;
			}
			// Null here means a rejected entry or one with no parsed value. Otherwise it is the
			// parsed bool or double.
			return TestResult;
		}
	}
}
