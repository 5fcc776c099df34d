/*
 * Holds an IEddEntityRef as an observable value. Direct writes and value changes from an
 * IEddAxisRefObserver share one setter, which stores the reference and raises AxisRefChanged
 * through RaiseEventByOwner only when it differs.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddAxisRefProperty

	/// <summary>
	/// 	<see cref="EddAxisRefProperty" /> provides an implementation of <see cref="IEddAxisRefProperty" />.
	/// </summary>
	public sealed class EddAxisRefProperty : ObservablePropertyBase, IEddAxisRefProperty
	{

		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddAxisRefProperty" />.
		/// </summary>
		/// <param name="owner">The entity to which the property belongs.</param>
		public EddAxisRefProperty(object owner)
			: base(owner)
		{
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override Type GetExpectedObserverType()
		{
			return typeof (IEddAxisRefObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Goes through the AxisRef setter so an unchanged reference from the observer raises
			// no event.
			AxisRef = AxisRefObserver.Value;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Starts null, so the first non-null assignment always raises AxisRefChanged, while
		/// assigning null to a null field raises nothing.
		/// </summary>
		private IEddEntityRef _AxisRef = null;

		/// <summary />
		public IEddEntityRef AxisRef
		{
			get { return _AxisRef; }
			set
			{
				// Once set, the stored reference's runtime type must implement IComparable for
				// this cast; CompareTo returning 0 leaves the field and event untouched.
				if (_AxisRef == null ? _AxisRef != value : ((IComparable)_AxisRef).CompareTo(value) != 0)
				{
					_AxisRef = value;
					OnAxisRefChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler AxisRefChanged;

		/// <summary />
		public IEddAxisRefObserver AxisRefObserver
		{
			// Casts the base Observer to the type that GetExpectedObserverType reports.
			get { return (IEddAxisRefObserver)Observer; }
			set { Observer = value; }
		}

		#endregion 
		#region Event Raising

		private void OnAxisRefChanged()
		{
			RaiseEventByOwner(AxisRefChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	

}
