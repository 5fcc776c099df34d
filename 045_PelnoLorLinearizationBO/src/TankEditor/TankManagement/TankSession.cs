#region Using Directives
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using System;
#endregion

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement
{
	#region Tank Management - Tank Session

	/// <summary>
	/// Represents a sesssion for handling parameters of multiple tanks.
	/// </summary>
	public class TankSession
	{
		#region Private Attributes

		/// <summary>
		/// The list of tank descriptions for which new tank objects can be created.
		/// </summary>
		private readonly ArrayList				tankForms			;

		/// <summary>
		/// The tank calculator cache to use.
		/// </summary>
		private readonly TankCalculatorCache	calculatorCache		;

		/// <summary>
		/// Map containing all tank objects currently managed, keyed by their tank
		/// descriptions.
		/// </summary>
		private readonly Hashtable				tanks				;

		/// <summary>
		/// The distance unit to use for any distance related values.
		/// </summary>
		private String							distanceUnit		;

		/// <summary>
		/// The custom unit to use for any user defined values.
		/// </summary>
		private String							customUnit			;

		/// <summary>
		/// Nesting counter for change sequences.
		/// </summary>
		/// <seealso cref="BeginChangeSequence"/>
		/// <seealso cref="EndChangeSequence"/>
		private uint							changeSequenceNesting;

		/// <summary>
		/// Contains the tank changes produced by the last set of changes.
		/// </summary>
		/// <seealso cref="NotifyChanges"/>
		private Hashtable						tankChangesSet		;

		#endregion


		#region Type Definition: "TanksChangedHandler"

		/// <summary>
		/// The tanks changed handler delegate.
		/// </summary>
		/// <param name="sender">The tank session that raises this event.</param>
		/// <param name="tankChangesSet">A list of tank changes that occurred on this sessions tanks.</param>
		public delegate void TanksChangedHandler( TankSession sender, ICollection tankChangesSet );

		#endregion   //-----> "TanksChangedHandler"

		#region Type Definition: "TankCalculatedHandler"

		/// <summary>
		/// The tank calculation performed handler delegate.
		/// </summary>
		/// <param name="sender">The tank session that raises this event.</param>
		/// <param name="tank">The tank that has been calculated.</param>
		public delegate void TankCalculatedHandler( TankSession sender, Tank tank );

		#endregion   //-----> "TankCalculatedHandler"


		#region Constructors, Destructor and Public Methods

		/// <summary>
		/// Initializes a new instance of the <see cref="TankSession"/> class.
		/// </summary>
		/// <param name="cookie">
		/// The global unique session identifier.
		/// </param>
		/// <param name="tankForms">
		/// A collection of all predefined tank object descriptions.
		/// </param>
		/// <param name="calculatorCache">
		/// The session wide tank calculator cache instance. 
		/// </param>
		public TankSession(
			Guid								cookie,
			ICollection							tankForms,
			TankCalculatorCache					calculatorCache
		)
		{
			// init in-variants
			Cookie				= cookie;
			// The forms are copied, so later changes to the caller's collection do not alter this
			// session.
			this.tankForms		= new ArrayList()							;
			// A null cache is not rejected here; it fails in the Tank constructor on the first
			// GetTank.
			this.calculatorCache= calculatorCache							;

			tanks				= new Hashtable()							;

			// Both units start empty, so new tanks cannot calculate until a distance unit is set.
			distanceUnit		= String.Empty								;
			customUnit			= String.Empty								;

			tankChangesSet		= new Hashtable()							;

			// store tank object descriptions
			this.tankForms.AddRange( tankForms );

		}//-----> "Session-Constructor"

		#endregion   //-----> Constructors, Destructor and Public Methods

		#region Public Events, Properties and Methods

		#region Public Events

		/// <summary>
		/// One or more tank objects of this sesssion have changed.
		/// </summary>
		public event TanksChangedHandler		TanksChanged;

		/// <summary>
		/// One tank object of this session has been calculated.
		/// </summary>
		public event TankCalculatedHandler		TankCalculated;

		#endregion   //-----> Public Events

		#region Public Properties

		#region Property Definition: "Cookie"

		/// <summary>
		/// Gets the globally unique identifier of this tank session.
		/// </summary>
		public Guid								Cookie{ get; }

		#endregion   //-----> "Cookie"

		#region Property Definition: "TankForms"

		/// <summary>
		/// A list of tank descriptions for which tank objects can be created.
		/// </summary>
		public ICollection						TankForms
		{
			get
			{
				// A copy is returned so callers cannot add or remove forms of the session.
				return new ArrayList( tankForms );
			}
		}

		#endregion   //-----> "TankForms"

		#region Property Definition: "DistanceUnit"

		/// <summary>
		/// The distance unit to use for any distance related values.
		/// </summary>
		public String DistanceUnit
		{
			get
			{
				return distanceUnit;
			}
			set
			{
				if( value == null )
                    throw new ArgumentNullException( nameof( value ), "The given distance unit is null." );

                // Equal strings are ignored so tanks are not revisited, which keeps distance
                // values from being converted twice.
                if (distanceUnit.Equals(value))
                    return;

				distanceUnit = value;
				// Every existing tank converts its values; tanks created later get the unit in
				// GetTank.
				foreach( Tank tank in tanks.Values )
				    tank.DistanceUnit = distanceUnit;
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
				return customUnit;
			}
			set
			{
                if (value == null)
                    throw new ArgumentNullException( nameof( value ), "The given custom unit is null." );

                // As with the distance unit, an equal value changes nothing.
                if (customUnit.Equals(value))
					return;

				customUnit = value;
				foreach( Tank tank in tanks.Values )
					tank.CustomUnit = customUnit;
			}
		}

		#endregion   //-----> "CustomUnit"

		#region Property Definition: "Tanks"

		/// <summary>
		/// The a collection of tanks that are currently instatiated.
		/// </summary>
		public ICollection						Tanks
		{
			get
			{
				// A snapshot of the tanks; the list does not follow later GetTank calls.
				return new ArrayList( tanks.Values );
			}
		}

		#endregion   //-----> "Tanks"

		#endregion   //-----> Public Properties

		#region Public Methods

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
		}

		#endregion   //-----> "Dispose"

		#region Method Definition: "BeginChangeSequence"

		/// <summary>
		/// Marks the beginning of a set of changes.
		/// </summary>
		/// <remarks>
		/// This method increments the change sequence nesting counter.
		/// </remarks>
		/// <seealso cref="EndChangeSequence"/>
		public virtual void BeginChangeSequence()
		{
			// Each call needs a matching EndChangeSequence; changes are held back until the
			// counter returns to zero.
			changeSequenceNesting++;

		}//-----> "BeginChangeSequence"

		#endregion   //-----> "BeginChangeSequence"

		#region Method Definition: "EndChangeSequence"

		/// <summary>
		/// Marks the end of a set of changes.
		/// </summary>
		/// <remarks>
		/// This method decrements the change sequence nesting counter. If the counter
		/// reaches zero, this method calls <see cref="NotifyChanges"/>.
		/// </remarks>
		/// <exception cref="InvalidOperationException">
		/// If <see cref="changeSequenceNesting"/> is zero.
		/// </exception>
		/// <seealso cref="BeginChangeSequence"/>
		public virtual void EndChangeSequence()
		{
			if( changeSequenceNesting == 0 )
				throw new InvalidOperationException( "The change sequence nesting is zero already." );

			// Only the outermost end flushes changes; for example two begins and one end still
			// hold them back.
			if( --changeSequenceNesting != 0 )
				return;
				
			// notify the session users of any pending changes
			NotifyChanges();

		}//-----> "EndChangeSequence"

		#endregion   //-----> "EndChangeSequence"

		#region Method Definition: "BuildDataObject"

		/// <summary>
		/// Builds a data object from the current instance state.
		/// </summary>
		/// <returns>
		/// The created data object.
		/// </returns>
		public virtual BoTankSession BuildDataObject()
		{
			ArrayList uniqueIDs = new ArrayList();
			foreach( TankDescription descriptor in tankForms )
				uniqueIDs.Add( descriptor.UniqueId );

			// Only the forms' ids are reported, in the order the forms were given, not the
			// instantiated tanks.
			return new BoTankSession( Cookie, uniqueIDs );

		}//-----> "BuildDataObject"

		#endregion   //-----> "BuildDataObject"

		#region Method Definition: "GetTank"

		/// <summary>
		/// Retrieves a tank object.
		/// </summary>
		/// <param name="tankDescription">	Describes the structure of the tank to be retrieved.
		/// </param>
		/// <returns>
		/// The retrieved tank object.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// If the given tank descriptor is not available in this session.
		/// </exception>
		public Tank GetTank(
			TankDescription						tankDescription
		)
		{
			// validate argument
			if( tankDescription == null )
				throw new ArgumentNullException( nameof( tankDescription ), "The given tank tankDescription is null." );

			// check if tank is available in this session
			if( tankForms.Contains( tankDescription ) == false )
				throw new ArgumentException( "Tank tankDescription not available in this session.", nameof( tankDescription ) );

			// check if we don't have this tank, yet
			if( tanks.ContainsKey( tankDescription ) == false )
			{
				// create a new tank
				var tank = new Tank( this, tankDescription, calculatorCache );
					// Initialize runs before the units are set, so the unit setters then convert
					// and label parameters already built.
					tank.Initialize();
					// The units are applied before the event handlers are attached, so these
					// initial changes produce no session notifications.
					tank.DistanceUnit = distanceUnit;
					tank.CustomUnit = customUnit;
				// The tank is keyed by its description object, so the same description always
				// returns the same tank within a session.
				tanks.Add( tankDescription, tank );


				// establish event sinks
				tank.ParameterChanged += new Tank.ParameterChangedHandler( HandleTankParameterChanged );
				// From here on unit and parameter changes of this tank are gathered into change
				// sets.
				tank.CalculationPossibleChanged += new Tank.CalculationPossibleChangedHandler( HandleTankCalculationPossibleChanged );
				tank.Calculated += new Tank.CalculatedHandler( HandleTankCalculated );
			}

			// return the retrieved tank object
			return (Tank)tanks[tankDescription];

		}//-----> "GetTank"

		#endregion   //-----> "GetTank"

		#endregion   //-----> Public Methods

		#endregion   //-----> Public Events, Properties and Methods

		#region Protected Methods

		#region Method Definition: "Dispose"

		/// <summary>
		/// Disposes the current instance.
		/// </summary>
		/// <param name="disposing">
		/// Is <see langword="true"/> if the <see cref="Dispose()"/> method was called,
		/// otherwise it is <see langword="false"/>. The given information can be used
		/// to determine whether the finalizer is running or not to ensure that only
		/// finalizable members are referenced when the finalizer is running.
		/// </param>
		/// <seealso cref="Dispose()"/>
		protected virtual void Dispose(
			bool								disposing
		)
		{
			// dispose only if we were not called from the finalizer
			if( disposing )
			{
				// dispose managed resources

				// get rid of any instantiated tank objects
				foreach( Tank tank in tanks.Values )
				{
					// remove event sinks
					tank.ParameterChanged -= new Tank.ParameterChangedHandler( HandleTankParameterChanged );
					// Handlers are detached before the tank is disposed so its teardown cannot
					// push changes into the session.
					tank.CalculationPossibleChanged -= new Tank.CalculationPossibleChangedHandler( HandleTankCalculationPossibleChanged );
					tank.Calculated -= new Tank.CalculatedHandler( HandleTankCalculated );

					// then dispose tank
					tank.Dispose();
				}
				// The calculator cache is not disposed here; it is shared beyond this session.
				tanks.Clear();

			}//-----> free managed resources

		}//-----> "Dispose"

		#endregion   //-----> "Dispose"

		#region Method Definition: "HandleTankParameterChanged"
		/// <summary>
		/// This method is invoked by a parameter whenever one of its aspects changes.
		/// </summary>
		/// <param name="sender">
		/// The tank object that raised this event.
		/// </param>
		/// <param name="parameter">
		/// The parameter that raised this event.
		/// </param>
		/// <param name="aspectInfo">
		/// Tell's the tank user what changed on the tank parameter.
		/// </param>
		/// <seealso cref="NotifyChanges"/>
		/// <seealso cref="OnTanksChanged"/>
		protected virtual void HandleTankParameterChanged(
			Tank							sender,
			TankParameter					parameter,
			TankParameterAspectInfo			aspectInfo
		)
		{
			try
			{
				// get tank object this parameter belongs to
				var changes = this.GetTankChanges(sender);

				// apply changes
				Object parameterValue;
				// The current value is read now, not taken from the event, so several changes to
				// one aspect within a sequence keep only the latest value in the change set.
				switch( aspectInfo.Attribute )
				{
					case BoParameterAttribute.Visible:
					{
						parameterValue = parameter.IsVisible;
					    break;
					}

					case BoParameterAttribute.Value:
					{
						// Table item changes report only the single cell value; the cast assumes
						// that only table parameters raise item aspects.
						parameterValue = ( aspectInfo.IsTableItemAspect == true )
							? ( (TankTableParameter)parameter ).Value.GetItemValue( aspectInfo.RowIndex, aspectInfo.ItemIndex )
							: parameter.Value;

					    break;
					}

					case BoParameterAttribute.Unit:
					{
					    parameterValue = parameter.Unit;
					    break;
					}

					default:
					{
						// An unknown attribute is thrown and then swallowed by the catch below, so
						// the change is dropped silently.
						throw new ApplicationException(
							$"Invalid parameter atttribute {aspectInfo.Attribute}."
						);
					}
				}//----- switch: "aspect information"

				// build the parameter identification change string
				var identification = ( aspectInfo.IsTableItemAspect == true )
					? new BoParameterIdentification(
						parameter.FormParameter.UniqueId,
						new BoTableIdentification(
							aspectInfo.RowIndex,
							aspectInfo.ItemIndex
						)
					)
					: new BoParameterIdentification( parameter.FormParameter.UniqueId );

				// add to tank changes
				changes.AddParameterChange( identification, aspectInfo.Attribute, parameterValue );

				// do not notify unless in non-change-sequence mode
				if( changeSequenceNesting == 0 )
					this.NotifyChanges();

			}
			catch
			{
				// ignore exceptions from BO-users
			}

		}//-----> "HandleTankParameterChanged"

		#endregion   //-----> "HandleTankParameterChanged"

		#region Method Definition: "HandleTankCalculationPossibleChanged"

		/// <summary>
		/// Handles a change on the calculation possibility of a tank object.
		/// </summary>
		/// <param name="sender">The tank that changed.</param>
		protected virtual void HandleTankCalculationPossibleChanged( Tank sender )
		{
			try
			{
				// get tank changes assembly
				var changes = this.GetTankChanges(sender);
					// Only the latest possibility state is kept per tank, so a change that reverts
					// within one sequence is still reported with the final value.
					changes.SetCalculationPossibleChanged( sender.IsCalculationPossible );

				// do not notify unless in non-change-sequence mode
				if( changeSequenceNesting == 0 )
					this.NotifyChanges();
			}
			catch
			{
				// ignore exceptions from BO-users
			}

		}//-----> "HandleTankCalculationPossibleChanged"

		#endregion   //-----> "HandleTankCalculationPossibleChanged"

		#region Method Definition: "HandleTankCalculated"

		/// <summary>
		/// Handles a calculation performanced on a tank objects.
		/// </summary>
		/// <param name="sender">The tank that has been calculated.</param>
		protected virtual void HandleTankCalculated( Tank sender )
		{
			// Exceptions from calculated listeners are swallowed so they cannot fail the Calculate
			// call that raised the event.
			try
			{
				this.OnTankCalculated( sender );
			}
			catch
			{
				// ignore exceptions from BO-users
			}

		}//-----> "HandleTankCalculated"

		#endregion   //-----> "HandleTankCalculated"

		#region Method Definition: "GetTankChanges"

		/// <summary>
		/// Retrieves the current tank changes instance for the given tank object
		/// from <see cref="tankChangesSet"/> or creates a new instance if not found.
		/// </summary>
		/// <param name="tank">The tank object.</param>
		/// <returns>Retrieved tank changes instance.</returns>
		protected virtual BoTankChanges GetTankChanges(
			Tank						tank
		)
		{
			BoTankChanges returnVal;
			// One change object per tank collects all changes until the next notification.
			if( tankChangesSet.ContainsKey( tank ) )
				returnVal = (BoTankChanges)tankChangesSet[tank];
			else
			{
				// The change object is keyed by the tank instance and labelled with the form's id.
				returnVal = new BoTankChanges( tank.Form.UniqueId );
				tankChangesSet[tank] = returnVal;
			}

			return returnVal;

		}//-----> "GetTankChanges"

		#endregion   //-----> "GetTankChanges"

		#region Method Definition: "NotifyChanges"

		/// <summary>
		/// Notifies the users of this tank session of tank changes.
		/// </summary>
		/// <seealso cref="OnTanksChanged"/>
		protected virtual void		NotifyChanges()
		{
			// check if there are tank changes
			if( tankChangesSet.Count == 0 )
				return;

			// initialize new tank changes set
			// do it in a two-step way to let the runtime free memory should an exception occur
			ArrayList	localTankChangesSet = new ArrayList( tankChangesSet.Values );
						// The set is replaced before listeners run, so changes they cause start a
						// new set instead of altering the one being reported.
						tankChangesSet      = new Hashtable();

			// Listener exceptions here are not caught; called from a handler they are swallowed,
			// called from EndChangeSequence they reach the caller.
			OnTanksChanged( localTankChangesSet );

		//-----> "NotifyChanges"
		}

		#endregion   //-----> "NotifyChanges"

		#region Method Definition: "OnTanksChanged"

		/// <summary>
		/// Raises the <see cref="TanksChanged"/> event.
		/// </summary>
		/// <param name="newTankChangesSet">A list of tank changes.</param>
		/// <seealso cref="NotifyChanges"/>
		protected virtual void OnTanksChanged(
			ICollection							newTankChangesSet
		)
		{
			TanksChanged?.Invoke( this, newTankChangesSet );

		}//-----> "OnTanksChanged"

		#endregion   //-----> "OnTanksChanged"

		#region Method Definition: "OnTankCalculated"

		/// <summary>
		/// Raises the <see cref="TankCalculated"/> event.
		/// </summary>
		/// <param name="tank">The tank that has been calculated.</param>
		protected virtual void OnTankCalculated( Tank tank )
		{
			TankCalculated?.Invoke( this, tank );
		}//-----> "OnTankCalculated"

		#endregion   //-----> "OnTankCalculated"

		#endregion   //-----> Protected Methods
	}//-----> "Class: TankSession"

	#endregion   //-----> "Tank Management - Tank Session"

}//-----> Namespace "TankEditor.TankManagement"
