#region Using Directives
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm.Enumeration;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using IXRORO.Common;
using IXRORO.Common.Converter;

using PelnoLor.Interface.Data.Types.Implementation;
using System;
#endregion

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement
{
	#region Tank Management - Tank

	/// <summary>
	/// Represents a tank that can be handled within a
	/// <see cref="TankEditor.TankManagement.TankSession"/>.
	/// </summary>
	public class Tank
	{
		#region Private Attributes

		/// <summary>
		/// The distance unit to use for any distance related values.
		/// </summary>
		private String						m_DistanceUnit      = String.Empty;

		/// <summary>
		/// The custom unit to use for any user defined values.
		/// </summary>
		private String						m_CustomUnit        = String.Empty;

		/// <summary>
		/// The calculator cache to maintain calculator instances for performance.
		/// </summary>
		private readonly TankCalculatorCache m_CalculatorCache;

		#endregion


		#region Type Definition: "CalculatedHandler"

		/// <summary>
		/// The tank calculate handler delegate.
		/// </summary>
		/// <param name="sender">The tank that raises this event.</param>
		public delegate void CalculatedHandler( Tank sender );

		#endregion   //-----> "CalculatedHandler"

		#region Type Definition: "CalculationPossibleChangedHandler"

		/// <summary>
		/// The tank calculation possible changed handler delegate.
		/// </summary>
		/// <param name="sender">The tank that raises this event.</param>
		public delegate void CalculationPossibleChangedHandler( Tank sender );

		#endregion   //-----> "CalculationPossibleChangedHandler"

		#region Type Definition: "ParameterChangedHandler"

		/// <summary>
		/// The tank parameter changed handler delegate.
		/// </summary>
		/// <param name="sender">
		/// The tank that raises this event.
		/// </param>
		/// <param name="parameter">
		/// The parameter of this tank that has changed.
		/// </param>
		/// <param name="aspectInfo">
		/// The parameter aspect that has changed.
		/// </param>
		public delegate void ParameterChangedHandler(
			Tank                        sender,
			TankParameter               parameter,
			TankParameterAspectInfo     aspectInfo
		);

		#endregion   //-----> "ParameterChangedHandler"


		#region Constructors, Destructor and Public Methods

		/// <summary>
		/// Initializes a new instance of the <see cref="Tank"/> class.
		/// </summary>
		/// <param name="session">
		/// One handling session of a tank.
		/// </param>
		/// <param name="tankDescription">
		/// Describes the structure of the tank to be instantiated.
		/// </param>
		/// <param name="calculatorCache">
		/// A system wide tank calculator cache instance. 
		/// </param>
		public Tank(
			TankSession							session,
			TankDescription						tankDescription,
			TankCalculatorCache					calculatorCache
		)
		{
			// validate arguments
			this.Session         = session ?? throw new ArgumentNullException( nameof( session ), "The given tank session is null." );
			// The description is stored as the tank's form; its parameters and calculator path are
			// read later by Initialize and Calculate, so the constructor alone leaves the tank
			// without a parameter set.
			this.Form            = tankDescription ?? throw new ArgumentNullException( nameof( tankDescription ), "The given tank tankDescription is null." );
			// The cache is not owned by this tank; Dispose never disposes it, and it is shared
			// with the session that created the tank.
			this.m_CalculatorCache = calculatorCache ?? throw new ArgumentNullException(nameof(calculatorCache), "The given calculator cache is null.");
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~Tank()
		{
			// invoke overridable dispose method
			this.Dispose( false );
		}

		#endregion   //-----> Constructors, Destructor and Public Methods

		#region Public Events, Properties and Methods

		#region Public Events

		/// <summary>
		/// A tank parameter has changed.
		/// </summary>
		/// <seealso cref="OnParameterChanged"/>
		public event ParameterChangedHandler				ParameterChanged			;

		/// <summary>
		/// The possibility of calculation has changed.
		/// </summary>
		/// <seealso cref="OnCalculationPossibleChanged"/>
		/// <seealso cref="UpdateCalculationPossible"/>
		public event CalculationPossibleChangedHandler		CalculationPossibleChanged	;

		/// <summary>
		/// The tank has been successfully calculated.
		/// </summary>
		/// <seealso cref="OnCalculated"/>
		public event CalculatedHandler						Calculated					;

		#endregion   //-----> Public Events

		#region Public Properties

		#region Property Definition: "ID"

		/// <summary>
		/// A unique identifier with which a tank object is internally handled.
		/// </summary>
		public String									TankId{ get; private set; }

		#endregion   //-----> "ID"

	    #region Property Definition: "TankSession"

		/// <summary>
		/// Identifies the tank session that has created this tank.
		/// </summary>
		public TankSession								Session{ get; }

		#endregion   //-----> "TankSession"

		#region Property Definition: "Descriptor"

		/// <summary>
		/// Describes the structure of the tank to be instantiated.
		/// </summary>
		public TankDescription							Form{ get; }

		#endregion   //-----> "Descriptor"

		#region Property Definition: "DistanceUnit"

		/// <summary>
		/// The distance unit to use for any distance related values.
		/// </summary>
		public String DistanceUnit
		{
			get
			{
				return m_DistanceUnit;
			}
			set
			{
				if( value == null )
                    throw new ArgumentNullException( nameof( value ), "The given distance unit is null." );

                // Returning early on an equal unit means no parameter is converted twice, which
                // would scale distance values again by the same factor.
                if (value == m_DistanceUnit)
                    return;

				// store distance unit
				m_DistanceUnit = value;

				// propagate the distance unit to all parameters
				ConvertDistanceValues(
					Session,
					new ArrayList( this.ParameterSet.Parameters.Values ),
					m_DistanceUnit
				);

				// update calculation possibilities
				UpdateCalculationPossible();
			}
		}

		#endregion   //-----> "DistanceUnit"

		#region Property Definition: "CustomUnit"

		/// <summary>
		/// The custom unit to use for any user defined values.
		/// </summary>
		public String CustomUnit
		{
			get
			{
				return m_CustomUnit;
			}
			set
			{
			    if (value == null)
					throw new ArgumentNullException( nameof(value), "The given custom unit is null." );

                // An unchanged custom unit skips relabelling, so no unit change events reach the
                // session.
                if (value == m_CustomUnit)
                    return;

				// store custom unit
				m_CustomUnit = value;

				// propagate the custom unit to all parameters
				ConvertCustomValues(
					Session,
					new ArrayList( ParameterSet.Parameters.Values ),
					m_CustomUnit
				);

				// update calculation possibilities
				UpdateCalculationPossible();
			}
		}

		#endregion   //-----> "CustomUnit"

		#region Property Definition: "ParameterSet"

		/// <summary>
		/// The represented tank parameter set.
		/// </summary>
		public TankParameterSet ParameterSet{ get; set; }

		#endregion   //-----> "ParameterSet"

		#region Property Definition: "MappedParameters"

		/// <summary>
		/// Parameters that are mapped to variable. This ones will appear in ChangeTank reply.
		/// </summary>
		public TankSimpleParameter[] MappedParameters{ get; private set; }

		#endregion   //-----> "MappedParameters"

		#region Property Definition: "ConditionParameters"

		/// <summary>
		/// Parameters that are mapped to condition. This ones will appear in GetTank reply.
		/// </summary>
		public TankConditionParameter[] ConditionParameters{ get; private set; }

		#endregion   //-----> "ConditionParameters"

		#region Property Definition: "CalculationPossible"

		/// <summary>
		/// Is <see langword="true"/> if the tank calculation is possible with the
		/// current settings, otherwise it is <see langword="false"/>.
		/// </summary>
		/// <seealso cref="OnCalculationPossibleChanged"/>
		/// <seealso cref="DetermineCalculationPossible"/>
		/// <seealso cref="UpdateCalculationPossible"/>
		public bool IsCalculationPossible{ get; private set; }

		#endregion   //-----> "CalculationPossible"

		#region Property Definition: "CalculationResult"

		/// <summary>
		/// Contains the result of the currently calculated tank.
		/// </summary>
		/// <seealso cref="OnCalculated"/>
		/// <seealso cref="Calculate"/>
		public TankCalculationResult CalculationResult{ get; private set; }

		#endregion   //-----> "CalculationResult"

		#endregion   //-----> Public Properties

		#region Public Methods

		#region Method Definition: "ConvertCustomValues"

		/// <summary>
		/// Converts the values of the given tank parameters whose unit is the
		/// given session's custom unit to the the given unit.
		/// </summary>
		/// <param name="session">
		/// One tank session.
		/// </param>
		/// <param name="tankParameters">
		/// The tank parameters affected by the unit change.
		/// </param>
		/// <param name="customUnit">
		/// The new custom unit.
		/// </param>
		public static void ConvertCustomValues(
			TankSession                         session,
			IList                               tankParameters,
			String                              customUnit
		)
		{
			// Only the first element is type-checked; an empty list or a list of other items is
			// left untouched, while a mixed list fails inside the loop on the cast.
			if( tankParameters.Count > 0 && tankParameters[0] is TankParameter )
			{
				foreach( TankParameter currentTankParameter in tankParameters )
				{
					// Custom-unit parameters only get the new unit name; their values are never
					// rescaled, unlike distance parameters.
					if( currentTankParameter.FormParameter.UnitDisposition == TankParameterUnitDisposition.CustomUnit )
					{
						currentTankParameter.Unit = customUnit;
					}
				}
			}//-----> if: "parameters exist"

		}//-----> "ConvertCustomValues"

		#endregion   //-----> "ConvertCustomValues"

		#region Method Definition: "ConvertDistanceValues"

		/// <summary>
		/// Converts the values of the given parameters whose unit
		/// disposition is distance unit to the given unit.
		/// </summary>
		/// <param name="session">
		/// One tank session.
		/// </param>
		/// <param name="tankParameters">
		/// The tank parameters affected by the unit change.
		/// </param>
		/// <param name="distanceUnit">
		/// The new distance unit.
		/// </param>
		public static void ConvertDistanceValues(
			TankSession                         session,
			IList                               tankParameters,
			String                              distanceUnit
		)
		{
			// Same guard as for custom values: the list is processed only when its first element
			// is a tank parameter.
			if( tankParameters.Count > 0 && tankParameters[0] is TankParameter )
			{
				foreach( TankParameter currentTankParameter in tankParameters )
				{
					if( currentTankParameter.FormParameter.UnitDisposition == TankParameterUnitDisposition.DistanceUnit )
					{
						// If the target is not a distance unit, values stay as they are but still
						// take the new unit name, so a later switch back cannot convert them
						// because the stored unit is no longer a distance unit.
						if( UnitCalculationHelper.IsDistanceUnit( distanceUnit ) )
						{
							// A null value, or a current unit that is not a distance unit, leaves
							// the value as it stands; this covers the first assignment from an
							// empty unit during tank creation.
							if( currentTankParameter.Value != null && UnitCalculationHelper.IsDistanceUnit(currentTankParameter.Unit) )
							{
								// Table values are converted in place by the table itself; every
								// other value goes through double and back to single, so a value
								// that is not convertible to a number throws here.
								if( currentTankParameter.Value is BoTankTable table )
									table.ConvertDistanceValues( currentTankParameter.Unit, distanceUnit );
								else
								{
									// convert the value pure, to avoid rounding errors
									var newValue = Convert.ToSingle(
										UnitCalculationHelper.ConvertDistanceValue(
											Convert.ToDouble( currentTankParameter.Value ),
											currentTankParameter.Unit,
											distanceUnit
										)
									);

									// Setting Value raises a value change before the unit change
									// below, so listeners see the new number still paired with the
									// old unit for a moment.
									currentTankParameter.Value = newValue;
								}
							}
						}//-----> if: "the unit is a distance unit"

						// The unit is set after the value so the conversion above still reads the
						// old unit as its source.
						currentTankParameter.Unit = distanceUnit;
					}
				}

			}//-----> if: "parameters exist"

		}//-----> "ConvertDistanceValues"

		#endregion   //-----> "ConvertDistanceValues"

		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the current instance.
		/// </summary>
		/// <seealso cref="Dispose(bool)"/>
		public void Dispose()
		{
			// invoke overridable dispose method
			this.Dispose(true);

			// suppress finalization
			GC.SuppressFinalize(this);

		}//-----> "Dispose"

		#endregion   //-----> "Dispose"

		#region Method Definition: "Initialize"

		/// <summary>
		/// Initializes the tank object according to the underlying tank description.
		/// </summary>
		/// <remarks>
		/// This method may be overridden in derived classes to extend the instantiation
		/// process.
		/// </remarks>
		public virtual void Initialize()
		{
			// The tank id is taken from the form here, not in the constructor, so it stays null
			// until Initialize runs.
			this.TankId = this.Form.UniqueId;

			var parameters = new ArrayList();

			foreach (TankFormParameter formParameter in this.Form.Parameters)
			{//-----> foreach: "iterates all parameters of the form"
				// Each form parameter kind maps to exactly one runtime parameter kind; a form
				// parameter of any other type aborts initialization before the parameter set is
				// built.
				switch (formParameter)
				{
					case TankFormSimpleParameter _:
					{
						parameters.Add(new TankSimpleParameter((TankFormSimpleParameter)formParameter));
						break;
					}
					case TankFormEnumParameter _:
					{
						parameters.Add(new TankEnumParameter((TankFormEnumParameter)formParameter));
						break;
					}
					case TankFormConditionParameter _:
					{
						parameters.Add(new TankConditionParameter((TankFormConditionParameter)formParameter));
						break;
					}
					case TankFormTableParameter _:
					{
						parameters.Add(new TankTableParameter((TankFormTableParameter)formParameter));
						break;
					}
					case TankFormLabelParameter _:
					{
						parameters.Add(new TankLabelParameter((TankFormLabelParameter)formParameter));
						break;
					}
					default:
					{
						throw new ApplicationException(
							$"Invalid tankDescription parameter type {formParameter.GetType()}."
						);
					}
				}	// switch "formParameter type"

			}// foreach "iterates all parameters of the form"

			// create the parameter set
			this.ParameterSet = new TankParameterSet( parameters );

			// initialize the parameters
			this.InitializeParameter();

			// update calculation possibilities
			this.UpdateCalculationPossible();

		}//-----> "Initialize"

		#endregion   //-----> "Initialize"

		#region Method Definition: "Calculate"

		/// <summary>
		/// Performs the volume and center of gravity calculation for the tank.
		/// </summary>
		/// <param name="steps">
		/// The number of level steps for second order calculation.
		/// </param>
		/// <param name="relativeVolume">
		/// Is <see langword="true"/> if the volume shall be returned as ratio of the
		/// full volume, or <see langword="false"/> if the absolute volume in cubic
		/// meters shall be returned.
		/// </param>
		/// <remarks>
		/// This method may be overridden in derived classes to extend the calculation
		/// process.
		/// </remarks>
		/// <seealso cref="OnCalculated"/>
		/// <exception cref="ApplicationException">
		/// If calculation is not currently possible.
		/// </exception>
		public virtual void Calculate(
			int         steps,
			bool        relativeVolume
		)
		{
			// make sure that the calculation is possible
			this.UpdateCalculationPossible();
			// Calculate refreshes the flag first, while CalculateAtDistances relies on the cached
			// flag, so a subclass overriding DetermineCalculationPossible may see the two behave
			// differently.
			if( !this.IsCalculationPossible )
				throw new ApplicationException( "Calculation not currently available." );

			// create calculator and calculation
			var calculator  = m_CalculatorCache.GetCalculator( this.Form.CalculatorClassPath );
			// A fresh calculation object is built per call from the current units and parameter
			// set, so a unit change between calls is always honoured.
			var calculation = new TankCalculation.Implementation.TankCalculation(
				calculator,
				m_DistanceUnit,
				m_CustomUnit,
				this.ParameterSet
			);

			// perfom the calculation
			this.CalculationResult = calculation.Calculate( steps, relativeVolume );

			// notify that we performed the calculation
			this.OnCalculated();

		}//-----> "Calculation"

		#endregion   //-----> "Calculate"

		#region Method Definition: "CalculateAtDistances"

		/// <summary>
		/// Performs the volume and center of gravity calculation for the tank, using
		/// the given list of distances.
		/// </summary>
		/// <param name="distanceBase">
		/// The base position for the given distance values.
		/// </param>
		/// <param name="distances">
		/// The distances to perform the calculation at.
		/// </param>
		/// <param name="relativeVolume">
		/// Is <see langword="true"/> if the volume shall be returned as ratio of the
		/// full volume, or <see langword="false"/> if the absolute volume in cubic
		/// meters shall be returned.
		/// </param>
		public virtual void CalculateAtDistances(
			BoTankDistanceBase  distanceBase,
			IList               distances,
			bool                relativeVolume
		)
		{
			// make sure that the calculation is possible
			if( !this.IsCalculationPossible )
				throw new ApplicationException( "Calculation not currently available." );

			// create calculator and calculation
			var calculator  = m_CalculatorCache.GetCalculator( this.Form.CalculatorClassPath );
			// This calculation works on the caller's distances instead of evenly spaced level
			// steps.
			var calculation = new TankCalculation.Implementation.TankCalculation(
				calculator,
				m_DistanceUnit,
				m_CustomUnit,
				this.ParameterSet
			);

			// perform the calculation
			this.CalculationResult = calculation.Calculate(
				distanceBase,
				distances,
				relativeVolume
			);

			// Listeners are told only after CalculationResult holds the new result; an exception
			// in the calculation leaves the previous result and raises no event.
			this.OnCalculated();
		}

		#endregion   //-----> "CalculateAtDistances"

		#region Method Definition: "BuildDataObject"

		/// <summary>
		/// Builds a data object from the current instance state.
		/// </summary>
		/// <remarks>
		/// This method may be overridden in derived classes to ease the extension
		/// process.
		/// </remarks>
		/// <returns>
		/// The created data object.
		/// </returns>
		public virtual BoTank BuildDataObject(
			IBaseContainerInterface		parent
		)
		{
			// Parameters are emitted in the order of the set's dictionary values, which need not
			// match the form's order.
			ArrayList parameters = new ArrayList();
			foreach( TankParameter parameter in ParameterSet.Parameters.Values )
				parameters.Add( parameter.BuildDataObject() );

			// The tank data object always carries the "ChangeTank" reply name.
			return new BoTank(
				Form.UniqueId,
				parameters,
				IsCalculationPossible,
				Form.MessagesText,
				"ChangeTank",
				parent
			);

		}//-----> "BuildDataObject"

		#endregion   //-----> "BuildDataObject"

		#endregion   //-----> Public Methods

		#endregion   //-----> Public Events, Properties and Methods


		#region Protected Methods

		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the current instance of this class.
		/// </summary>
		/// <param name="disposing">
		/// Is <see langword="true"/> if the <see cref="Dispose()"/> method was called,
		/// otherwise it is <see langword="false"/>. The given information can be used
		/// to determine whether the finalizer is running or not to ensure that only
		/// finalizable members are referenced when the finalizer is running.
		/// </param>
		/// <seealso cref="Dispose()"/>
		protected virtual void Dispose(
			bool        disposing
		)
		{
			// dispose only if we were not called from the finalizer
			if( disposing )
			{
				// dispose managed resources

				// get rid of event sinks for parameter value changes
				foreach( TankParameter parameter in ParameterSet.Parameters.Values )
					parameter.Changed -= new TankParameter.ChangedHandler( HandleParameterChanged );

				// After disposal ParameterSet is null, so unit setters, BuildDataObject and a
				// second Dispose throw.
				ParameterSet = null;

			}//-----> free managed resources

		}//-----> "Dispose"

		#endregion   //-----> "Dispose"

		#region Method Definition: "HandleParameterChanged"

		/// <summary>
		/// This method is called when a parameter value of the tank has changed.
		/// </summary>
		/// <param name="sender">
		/// The tank parameter that has changed.
		/// </param>
		/// <param name="aspectInfo">	
		/// The parameter aspect that has changed.
		/// </param>
		/// <seealso cref="OnParameterChanged"/>
		protected virtual void HandleParameterChanged(
			TankParameter               sender,
			TankParameterAspectInfo     aspectInfo
		)
		{
			// Listener exceptions are swallowed so that one failing session handler cannot stop
			// the parameter that raised the change.
			try
			{
				this.OnParameterChanged( sender, aspectInfo );
			}
			catch
			{
				// ignore exceptions from BO-users
			}

		}//-----> "HandleParameterChanged"

		#endregion   //-----> "HandleParameterChanged"

		#region Method Definition: "UpdateCalculationPossible"

		/// <summary>
		/// Updates the calculation possibility state.
		/// </summary>
		/// <seealso cref="DetermineCalculationPossible"/>
		protected virtual void UpdateCalculationPossible()
		{
			// determine the current state
			var possible = this.DetermineCalculationPossible();

			// check if a state change occurred
			if( possible == this.IsCalculationPossible )
				return;

			// store new state
			this.IsCalculationPossible = possible;

			// notify users that we've changed
			this.OnCalculationPossibleChanged();

		}//-----> "UpdateCalculationPossible"

		#endregion   //-----> "UpdateCalculationPossible"

		#region Method Definition: "DetermineCalculationPossible"

		/// <summary>
		/// Is <see langword="true"/> if the tank calculation is possible with the
		/// current settings, otherwise it is <see langword="false"/>.
		/// </summary>
		/// <returns>
		/// <see langword="True"/> if the tank calculation is possible with the
		/// current settings, otherwise it is <see langword="false"/>.
		/// </returns>
		protected virtual bool	DetermineCalculationPossible()
		{
			// calculation is possible, if the distance unit or the custom unit is a distance unit
			var possible = UnitCalculationHelper.IsDistanceUnit(m_DistanceUnit);
			// Calculation counts as possible when either unit is a distance unit; with both units
			// empty, as right after creation, it is not possible.
			possible = possible || UnitCalculationHelper.IsDistanceUnit(m_CustomUnit);

			return possible;

		}//-----> "DetermineCalculationPossible"

		#endregion   //-----> "DetermineCalculationPossible"

		#region Method Definition: "OnParameterChanged"

		/// <summary>
		/// Raises the <see cref="ParameterChanged"/> event.
		/// </summary>
		/// <param name="parameter">
		/// The tank parameter that has changed.
		/// </param>
		/// <param name="aspectInfo">	
		/// Tell's the tank user what changed on that tank parameter.
		/// </param>
		/// <seealso cref="HandleParameterChanged"/>
		protected virtual void OnParameterChanged(
			TankParameter                   parameter,
			TankParameterAspectInfo         aspectInfo
		)
		{
			ParameterChanged?.Invoke( this, parameter, aspectInfo );
		}//-----> "OnParameterChanged"

		#endregion   //-----> "OnParameterChanged"

		#region Method Definition: "OnCalculationPossibleChanged"

		/// <summary>
		/// Raises the <see cref="CalculationPossibleChanged"/> event.
		/// </summary>
		protected virtual void OnCalculationPossibleChanged()
		{
			CalculationPossibleChanged?.Invoke( this );
		}//-----> "OnCalculationPossibleChanged"

		#endregion   //-----> "OnCalculationPossibleChanged"

		#region Method Definition: "OnCalculated"

		/// <summary>
		/// Raises the <see cref="Calculated"/> event.
		/// </summary>
		/// <seealso cref="Calculate"/>
		protected virtual void OnCalculated()
		{
			Calculated?.Invoke( this );
		}//-----> "OnCalculated"

		#endregion   //-----> "OnCalculated"

		#endregion   //-----> Protected Methods


		#region Private Methods

		#region Method Definition: "InitializeParameter"

		/// <summary>
		/// Initializes the tank parameters of this tank instance.
		/// </summary>
		private void InitializeParameter()
		{
			// Hashtables keyed by running index keep the discovery order; the arrays below are
			// filled from index 0 up to the count.
			Hashtable mapped = new Hashtable(10);
			Hashtable conditions = new Hashtable(10);
			int mappedIndex = 0;
			int conditionIndex = 0;

			foreach( TankParameter parameter in ParameterSet.Parameters.Values )
			{
				// Parameters are initialized before the change handler is attached, so values set
				// during initialization raise no tank events.
				parameter.Initialize( ParameterSet );
				parameter.Changed += new TankParameter.ChangedHandler( HandleParameterChanged );

				if( parameter is TankSimpleParameter )
				{
					TankSimpleParameter simpleParameter = (TankSimpleParameter)parameter;
					// Only simple parameters with a non-empty mapped name are collected for the
					// change reply.
					if( DtmHelper.IsNullOrEmptyString( simpleParameter.MappedParameter ) == false )
						mapped.Add( mappedIndex++, parameter );
				}
				else if( parameter is TankConditionParameter )
				{
					conditions.Add( conditionIndex ++, parameter );
				}

				#region Set matching unit information

				// At this point both units are still empty for a new tank; the real units arrive
				// when the session assigns them after Initialize.
				switch( parameter.FormParameter.UnitDisposition )
				{
					case TankParameterUnitDisposition.DistanceUnit:
						parameter.Unit = m_DistanceUnit;
						break;

					case TankParameterUnitDisposition.CustomUnit:
						parameter.Unit = m_CustomUnit;
						break;
				}

				#endregion   //-----> "Set matching unit information "

			}//-----> foreach: "visit all parameeters"

			// With no mapped parameters the array stays null rather than empty, so callers must
			// check for null.
			if( mappedIndex > 0 )
				{
					MappedParameters = new TankSimpleParameter[mappedIndex];
					for( int i= 0; i < mappedIndex; i++ )
						MappedParameters[i] = mapped[i] as TankSimpleParameter;
				}

			// ConditionParameters is likewise null when the form defines no condition parameter.
			if( conditionIndex > 0 )
				{
					ConditionParameters = new TankConditionParameter[conditionIndex];
					for( int i= 0; i < conditionIndex; i++ )
						ConditionParameters[i] = conditions[i] as TankConditionParameter;
				}
		}//-----> "InitializeParameter"

		#endregion   //-----> "InitializeParameter"

		#endregion   //-----> Private Methods
	}//-----> "Class: Tank"

	#endregion   //-----> "Tank Management - Tank"

}//-----> Namespace "TankEditor.TankManagement"
