using System;
using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Common;
using PelnoLor.Linearization.Common.ComponentLayer.Presentation;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankCommand which handles a simple tank parameter.
    /// </summary>
	public class SimpleParameterTankCommand : TankCommand
	{
        /// <summary>
        /// Delegate which methods are invoked whenever the short label of the parameter is changed.
        /// </summary>
        public delegate void ShortLabelChangedHandler(TankCommand sender);

        /// <summary> Error text which describes a calculator error. </summary>
        protected string calculatorError = string.Empty;

        /// <summary> Short label of the parameter. </summary>
        protected string shortLabel = string.Empty;

        /// <summary> Text which describes a type error. </summary>
        protected string typeError = string.Empty;

        /// <summary> The parameter. </summary>
        protected TankSimpleParameter parameter;

        /// <summary>
        /// Initializes a new instance of SimpleParameterTankCommand.
        /// </summary>
        /// <param name="uniqueId">the unique command ID of this trinamic command.</param>
        /// <param name="env">the presentation environment.</param>
        /// <param name="param">the parameter.</param>
        public SimpleParameterTankCommand(string uniqueId, IControllerEnvironment env, TankSimpleParameter param) : base(uniqueId, string.Empty, null, env)
        {
            if (param == null)
            {
                throw new ArgumentNullException("param");
            }
            parameter = param;
            // The enable state is taken from the parameter before the handlers are attached, so
            // the first state is already in sync.
            Enabled = param.IsEnable;
            
            parameter.ValueChanged += HandleValueChanged;
            parameter.VisibilityChanged += HandleVisibilityChanged;
			parameter.EnableChanged += HandleEnableChanged;
            // Without a tank manager this command never receives calculator errors.
            if(Env.TankManager != null)
            {
                Env.TankManager.TankFormCalculatorErrorOcurred += HandleCalculatorErrorOccurred;
            }
        }
                
        /// <summary>
        /// Gets a text which describes a possible calculator error.
        /// </summary>
        public string CalculatorError
        {
            get { return calculatorError; }
        }

        /// <summary>
        /// Gets or sets the short label of the parameter.
        /// </summary>
        public string ShortLabel
        {
            get { return shortLabel; }
            set
            {
                if(value == shortLabel)
                {
                    return;
                }
                shortLabel = value;
                OnShortLabelChanged();
            }
        }

        /// <summary>
        /// Gets a text which describes a possible type error.
        /// </summary>
        public string TypeError
        {
            get { return typeError; }
        }

        /// <summary>
        /// ShortLabelChanged event. 
        /// </summary>
        public event ShortLabelChangedHandler ShortLabelChanged;


        /// <summary>
        /// Determines the current value of the parameter. 
        /// </summary>
        /// <returns></returns>
        protected override string DetermineLabel()
        {
            object obj = parameter.Value;
            return obj == null ? string.Empty : obj.ToString();
        }

        /// <summary>
        /// Determines the current short label of the parameter.
        /// </summary>
        /// <returns></returns>
        protected virtual string DetermineShortLabel()
        {
            return parameter.ShortLabel;
        }

        /// <summary>
        /// Determines the visibility state of this command.
        /// </summary>
        /// <returns></returns>
        protected override bool DetermineVisible()
        {
            return parameter.IsVisible;
        }

        /// <summary>
        /// Dispose command.
        /// </summary>
        /// <param name="disposing">Flag whether this method was called by the command Dispose() method or the destructor.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                shortLabel = string.Empty;
                // Unlike the other commands, there is no null check, so a second Dispose call
                // throws on the released parameter. The try in Dispose is absent.
                parameter.ValueChanged -= HandleValueChanged;
                parameter.VisibilityChanged -= HandleVisibilityChanged;
				parameter.EnableChanged -= HandleEnableChanged;
                parameter = null;
                if(Env.TankManager != null)
                {
                    Env.TankManager.TankFormCalculatorErrorOcurred -= HandleCalculatorErrorOccurred;
                }
			}
            base.Dispose(disposing);
        }

        /// <summary>
        /// Calculator error handler.
        /// </summary>
        /// <param name="paramIdent"></param>
        /// <param name="errorDescription"></param>
        protected virtual void HandleCalculatorErrorOccurred(BoParameterIdentification paramIdent, string errorDescription)
        {
            try
            {
                string description = string.Empty;
                // An error for any other parameter clears the error of this command, so only the
                // most recent error is ever shown.
                if(paramIdent.ParameterId == parameter.UniqueId)
                {
                    description = errorDescription;
                }

                // determine the error description actually changed
                if(calculatorError != description)
                {
                    calculatorError = description;
                    LinearizationStateController lsc = Env as LinearizationStateController;
                    if (lsc != null)
                    {
                        // Revalidation happens only when the environment is a
                        // LinearizationStateController.
                        lsc.ValidateParameterCommands(false);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles Enable Changed.
        /// </summary>
        /// <param name="sender"></param>
		protected virtual void HandleEnableChanged(TankParameter sender)
		{
			// This is the only handler without a try/catch, so errors from Update propagate to the
			// caller that changed IsEnable.
			Update();
		}

        /// <summary>
        /// Handles value changes at the parameter.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleValueChanged(TankParameter sender)
        {
            try
            {
                Update();
                // After refreshing itself, the command pushes the new property set to the
                // visualizer view model, keyed by parameter id.
                string s_viewModelRef = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef", new string[] { "ParameterizeVisualizer" });
                Hashtable hashtable = new Hashtable();
                hashtable[parameter.UniqueId] = parameter.BuildPropertySet();
                PCSWValueHashtable vhX = new PCSWValueHashtable(s_viewModelRef, hashtable);
                Env.NotifyDataChange(vhX);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles Visivility Changed.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleVisibilityChanged(TankParameter sender)
        {
            try
            {
                Update();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles Accessible Changed.
        /// </summary>
		protected override void OnAccessibleChanged()
		{
		}

        /// <summary>
        /// Handles Enable Changed.
        /// </summary>
		protected override void OnEnableChanged()
		{
			// The label view model ref is built as "Tank_" + UniqueId + "LabelViewModelRef"; for
			// the id height this gives "Tank_heightLabelViewModelRef".
			String tLabel = "Tank_" + UniqueId + "LabelViewModelRef";
            NotifyBooleanDataChange(tLabel, "Enabled", Enabled);
		}

        /// <summary>
        /// Handles the event that a command is executed.
        /// </summary>
        protected override void OnExecute()
        {
            // Both errors are cleared first so that only this run's validation result is left.
            typeError = string.Empty;
            calculatorError = string.Empty;

            DbC.Assert(this, MyLabel != null, "label(for param) is Null");

            // The value is sent to the tank manager only when validation left no type error.
            // Revalidation runs either way.
            object value = OnValidate();
            if (typeError == string.Empty)
            {
                Env.TankManager.SetParameterValue(parameter.UniqueId, value);
            }
            Env.ValidateParameterCommands(true);
        }

        /// <summary>
        /// Handles changes at the short label of this parameter.
        /// </summary>
        protected virtual void OnShortLabelChanged()
        {
            if (ShortLabelChanged != null)
            {
                ShortLabelChanged(this);
            }
        }

        /// <summary>
        /// Updates the short label.
        /// </summary>
        protected override void OnUpdate()
        {
            base.OnUpdate ();

            // Assigning through the property raises ShortLabelChanged only on a real change.
            ShortLabel = DetermineShortLabel();
        }

		/// <summary>
		/// Handles Validation of data type
		/// </summary>
		/// <returns></returns>
		protected override object OnValidate()
		{
			//get message (Hashtable) which is implemented in the xml file
			Hashtable Msgs = Env.TankManager.LinTankDataContainer.CurrentTank.MessagesText;
            if ( MyLabel == null )
            {
                return null;
            }
            // Hidden parameters are never validated and yield no value.
            if ( !parameter.IsVisible )
            {
                typeError = string.Empty;
                return null;
            }
            
            object value = null;
            switch ( parameter.DataType )
            {
                case BoTankParameterDataType.Float:
                    // A true return means the text was rejected outright; a negative number still
                    // leaves its value set but with an error text.
                    if ( ValidateParameterTypeFloat ( Msgs, ref value ) )
                        return null;
                    break;

                case BoTankParameterDataType.Boolean:
                    // bool.Parse throws for text other than "True" or "False" in any case; the
                    // exception is not caught here.
                    value = bool.Parse( MyLabel );
                    break;
                default:
                    DbC.Fail( this, "TankSimpleParameter DataTyp is wrong" );
                    break;
            }
			return value;
		}

        /// <summary>
        /// Validates a floating paramter.
        /// </summary>
        /// <param name="Msgs">Localized Error Messages</param>
        /// <param name="value"></param>
		private bool ValidateParameterTypeFloat( Hashtable Msgs, ref object value )
		{
            // check maximum string length
            if ( MyLabel.Length > 9 )
            {
                // Text longer than nine characters is rejected before any parsing, for example
                // "1234567890".
                typeError = "Number to long";
                return true;
            }
            double returnazureDouble;
            bool ergeb = Helper.GetDoubleValue( MyLabel, out returnazureDouble );
            if ( !ergeb )
            {
                typeError = "No Double Number";
                return true;
            }

            //check for double
            if ( new TypeDecoder( MyLabel ).IsTypeOf( typeof( double ) ) )
            {
                double Value;
                Helper.GetDoubleValue( MyLabel,out Value);

                // Negative values keep the parsed value but set an error text when the messages
                // contain a matching key.
                if ( Value < 0 )
                {
                    value = Value;
                    string Key = GetXmlKey( IsNeg );
                    if ( Msgs.ContainsKey( Key ) )
                        typeError = (string)Msgs[Key];
                }
                else
                {
                    value = Value;
                    typeError = string.Empty;
                }
            }

            // not numeric
            else if ( DtmHelper.IsNullOrEmptyString( MyLabel ) )
            {
                string Key = GetXmlKey( NotSpec );
                if ( Msgs.ContainsKey( Key ) )
                    typeError = (string)Msgs[Key];
            }

            else if ( new TypeDecoder( MyLabel ).IsTypeOf( typeof( string ) ) )
            {
                string Key = GetXmlKey( "NoNum" );
                if ( Msgs.ContainsKey( Key ) )
                    typeError = (string)Msgs[Key];
				else
					typeError = "para value problem";
            }
            // False means the caller returns value, which stays null for non-numeric text.
            return false;
		}
	}
}
