#region Using Directives
using System.Collections;
using System.Xml;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using System;
#endregion

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
	#region Tank management - Tank parameter

	/// <summary>
	/// Abstract base class for all tank parameters.
	/// </summary>
	public abstract class TankParameter: ITankParameterItem
	{
		#region Protected Attributes

		/// <summary>
		/// Tank parameter description.
		/// </summary>
		protected TankFormParameter				formParameter	;

		/// <summary>
		/// Is <see langword="true"/> if this parameter is visible on the tank
		/// overview dialog, otherwise it is <see langword="false"/>.
		/// </summary>
		protected bool							visible			;

		/// <summary>
		/// The tank parameter value.
		/// </summary>
		protected Object						value			;

		/// <summary>
		/// The unit currently used to express the tank parameter value.
		/// </summary>
		protected String						unit = String.Empty;

		/// <summary>
		/// The tank parameter's collection of conditional instances.	
		/// </summary>
		protected ArrayList						conditionals = new ArrayList();

		#endregion


		#region Constructors, Destructor and Public Methods

		/// <summary>
		/// Initializes a new instance of the <see cref="TankParameter"/> class.
		/// </summary>
		/// <param name="formParameter">
		/// Describes this tank parameter.
		/// </param>
		protected TankParameter(
			TankFormParameter                formParameter
		)
		{
			// validate arguments
			this.formParameter = formParameter ?? throw new ArgumentNullException( nameof(formParameter), "The given tank form parameter is null." );
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~TankParameter()
		{
			// invoke overridable dispose method
			this.Dispose( false );
		}

		#endregion   //-----> Constructors, Destructor and Public Methods

		#region Public Events, Properties and Methods

		#region Type Definition: "ParameterChangedHandler"

		/// <summary>
		/// The parameter changed handler delegate.
		/// </summary>
		/// <param name="sender">
		/// The tank parameter that raises this event.
		/// </param>
		/// <param name="aspectInfo">
		/// Tell's the tank user what changed on the tank parameter.
		/// </param>
		public delegate void ChangedHandler(
			TankParameter                   sender,
			TankParameterAspectInfo         aspectInfo
		);

		#endregion   //-----> "ParameterChangedHandler"


		#region Public Events

		/// <summary>
		/// The TankParameter has changed.
		/// </summary>
		/// <seealso cref="OnChanged"/>
		public event ChangedHandler Changed;

		#endregion   //-----> Public Events

		#region Public Properties

		#region Property Definition: "FormParameter"

		/// <summary>
		/// Describes the represented tank parameter.
		/// </summary>
		public TankFormParameter FormParameter
		{
			get
			{
				return this.formParameter;
			}
			set
			{
				this.formParameter = value;
			}
		}

		#endregion   //-----> "FormParameter"

		#region Property Definition: "IsVisible"

		/// <summary>
		/// Is <see langword="true"/> if this parameter is visible on the tank
		/// overview dialog, otherwise it is <see langword="false"/>.
		/// </summary>
		public bool IsVisible
		{
			get
			{
				return this.visible;
			}
			set
			{
				// check if something changed
				if (value == this.visible)
					return;

				// store new visibility state
				this.visible = value;

				// notify users that we have changed
				this.OnChanged(new TankParameterAspectInfo(BoParameterAttribute.Visible));
			}
		}

		#endregion   //-----> "IsVisible"

		#region Property Definition: "Value"

		/// <summary>
		/// The tank parameter value.
		/// </summary>
		public Object Value
		{
			get
			{
				return this.value;
			}
			set
			{
				// check if something changed
				if (value == null && this.value == null)
					return;

				// Equality uses the new value's Equals, so a boxed float of the same number counts
				// as unchanged, but a boxed double with that number does not.
				if (value != null && this.value != null && value.Equals(this.value) == true)
					return;

				// store new value
				this.value = value;

				// notify users that we have changed
				this.OnChanged(new TankParameterAspectInfo(BoParameterAttribute.Value));
			}
		}

		#endregion   //-----> "Value"

		#region Property Definition: "Unit"

		/// <summary>
		/// The unit currently used to express the tank parameter value.
		/// </summary>
		public String Unit
		{
			get
			{
				return this.unit;
			}
			set
			{
				// check if something changed
				if (value == null)
					throw new ArgumentNullException(nameof(value), "The given unit is null.");

				// Ordinal string comparison; units differing only by case count as a change and
				// raise an event.
				if (value == this.unit)
					return;

				// store new unit
				this.unit = value;

				// notify users that we have changed
				this.OnChanged(new TankParameterAspectInfo(BoParameterAttribute.Unit));
			}
		}

		#endregion   //-----> "Unit"

		#region Method Definition: "Initialize"

		/// <summary>
		/// Initializes the parameter according to its description.
		/// </summary>
		/// <param name="parameterSet">
		/// The parameter set this parameter belongs to.
		/// </param>
		/// <remarks>
		/// This method may be overridden in derived classes to extend the
		/// instantiation process.
		/// </remarks>
		public virtual void Initialize(
			TankParameterSet                    parameterSet
		)
		{
			if( parameterSet == null )
				throw new ArgumentNullException( nameof(parameterSet), "The given parameter set is null." );

			// initialize with information from tank form parameter

			this.visible	= this.formParameter.IsInitiallyVisible		;
			// Initial values are written to the fields directly, so initialization raises no
			// Changed events for them.
			this.value  	= this.BuildInitialValue()						;
			// This unit is normally overwritten by the tank's unit for distance and custom
			// parameters right after initialization.
			this.unit		= this.formParameter.InitialUnit				;

			// instantiate conditional instances
			foreach (TankFormConditional formConditional in this.formParameter.Conditionals)
			{
				// Each conditional reads other parameters through the set, so the set must already
				// contain all parameters of the tank.
				var conditional = new TankParameterConditional(formConditional);
				conditional.Initialize(parameterSet);

				// let the conditional tell us if it has changed
				conditional.ExpressionValueChanged += new TankParameterConditional.ExpressionValueChangedHandler(HandleConditionalExpressionValueChanged);
					// The conditional is kept so its handler can be detached and the conditional
					// disposed in Dispose.
					conditionals.Add(conditional);

				// let the conditional update us initially
				this.ApplyConditional(conditional);
			}

		}//-----> "Initialize"

		#endregion   //-----> "Initialize"

		#region Method Definition: BuildDataObject

		/// <summary>
		/// Builds a data object from the current instance state.
		/// </summary>
		/// <returns>
		/// The created data object.
		/// </returns>
		public abstract BoTankParameter BuildDataObject();

		#endregion   //-----> "BuildDataObject"

		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the object.
		/// </summary>
		public virtual void Dispose()
		{
			// invoke overridable dispose method
			this.Dispose(true);
		}

		#endregion   //-----> "Dispose"

		#endregion   //-----> Public Methods

		#endregion   //-----> Public Events, Properties and Methods

		#region Protected Methods

		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the current object.
		/// </summary>
		/// <seealso cref="Dispose()"/>
		protected virtual void Dispose(
			bool        disposing
		)
		{
			// dispose only if we were not called from the finalizer
			if (disposing)
			{
				// dispose managed resources

				// get rid of event sinks for conditional changes
				foreach (TankParameterConditional conditional in this.conditionals)
				{
					// The handler is detached before the conditional is disposed so disposal
					// cannot call back into this parameter.
					conditional.ExpressionValueChanged -= new TankParameterConditional.ExpressionValueChangedHandler(HandleConditionalExpressionValueChanged);
					conditional.Dispose();
				}
				this.conditionals.Clear();

				// clean up object

				this.formParameter	= null			;
				// Fields are reset directly, bypassing the property setters, so disposal raises no
				// change events.
				this.visible			= false			;
				this.value  			= null			;
				this.unit				= String.Empty	;

			}//-----> free managed resources

		}//-----> "Dispose"

		#endregion   //-----> "Dispose"

		#region Method Definition: "HandleConditionalExpressionValueChanged"

		/// <summary>
		/// Is invoked by a conditional when its cached expression value
		/// has changed.
		/// </summary>
		/// <param name="conditional">
		/// The conditional that raised this event.
		/// </param>
		protected void HandleConditionalExpressionValueChanged(
			TankParameterConditional        conditional
		)
		{
			try
			{
				// A conditional change reapplies every action of that conditional, not only the
				// one whose value changed.
				this.ApplyConditional(conditional);
			}
			catch
			{
				// ignore exceptions from business object users
			}

		}//-----> "HandleConditionalExpressionValueChanged"

		#endregion   //-----> "HandleConditionalExpressionValueChanged"

		#region Method Definition: "BuildInitialValue"

		/// <summary>
		/// Builds the initial tank parameter value.
		/// </summary>
		/// <returns>
		/// The initial value.
		/// </returns>
		/// <remarks>
		/// This method is called during <see cref="Initialize"/>.
		/// </remarks>
		protected virtual Object BuildInitialValue()
		{
			// The form's initial value is returned as is; subclasses may override this to build a
			// separate value.
			return this.formParameter.InitialValue;

		}//-----> "BuildInitialValue"

		#endregion   //-----> "BuildInitialValue"

		#region Method Definition: "ApplyConditional"

		/// <summary>
		/// Applies the given tank parameter conditional to this instance.
		/// </summary>
		/// <param name="conditional">
		/// The tank parameter conditional to apply.
		/// </param>
		protected virtual void ApplyConditional(
			TankParameterConditional        conditional
		)
		{
			// apply all actions
			foreach (TankFormConditionalAction action in conditional.FormConditional.Actions)
				ApplyConditionalAction(action, conditional.ExpressionValue);

		}//-----> "ApplyConditional"

		#endregion   //-----> "ApplyConditional"

		#region Method Definition: "ApplyConditionalAction"

		/// <summary>
		/// Applies the given tank parameter conditional and action to this instance.
		/// </summary>
		/// <param name="action">
		/// The tank parameter conditional's action.
		/// </param>
		/// <param name="expressionValue">
		/// The tank parameter conditional expression value.
		/// </param>
		protected virtual void ApplyConditionalAction(
			TankFormConditionalAction       action,
			bool                            expressionValue
		)
		{
			// understand our target
			if( action.Target == "visible" )
			{
				// extract action information
				var propertyValue = XmlConvert.ToBoolean( action.Value );

				// apply action
				this.IsVisible = ( expressionValue ) ? propertyValue : !propertyValue;
			}

		}//-----> "ApplyConditionalAction"

		#endregion   //-----> "ApplyConditionalAction"

		#region Method Definition: "OnChanged"

		/// <summary>
		/// Raises the events that indicate that this object has changed.
		/// </summary>
		/// <param name="aspectInfo">
		/// Tell's the tank user what changed on the tank parameter.
		/// </param>
		/// <remarks>
		/// This method may be overridden in derived classes to extend the default
		/// behaviour to handle table changes.
		/// </remarks>
		protected virtual void OnChanged(TankParameterAspectInfo aspectInfo)
		{
			this.Changed?.Invoke(this, aspectInfo);
		}//-----> "OnChanged"

		#endregion   //-----> "OnChanged"

		#endregion   //-----> Protected Methods
	}//-----> Class "TankParameter"

	#endregion   //-----> "Tank management - Tank Parameter"

}//-----> Namespace "TankEditor.TankManagement.TankParameters"
