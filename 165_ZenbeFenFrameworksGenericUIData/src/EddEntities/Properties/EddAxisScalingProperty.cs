/*
 * Holds an axis scaling mode as an observable value. Direct writes and value changes from an
 * IEddAxisScalingObserver both pass through the Scaling setter, which raises ScalingChanged
 * through RaiseEventByOwner only when the enum value actually changes.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddAxisScalingProperty

	/// <summary>
	/// 	<see cref="EddAxisScalingProperty" /> provides an implementation of <see cref="IEddAxisScalingProperty" />.
	/// </summary>
	public sealed class EddAxisScalingProperty : ObservablePropertyBase, IEddAxisScalingProperty
	{

		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddAxisScalingProperty" />.
		/// </summary>
		/// <param name="owner">The <EddAxis /> to which the property belongs.</param>
		public EddAxisScalingProperty(object owner)
			: base(owner)
		{
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override Type GetExpectedObserverType()
		{
			return typeof (IEddAxisScalingObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Uses the setter so the observer's value gets the same change check as a direct
			// write.
			Scaling = ScalingObserver.Value;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Defaults to Automatic, so assigning Automatic before any other value raises no
		/// ScalingChanged.
		/// </summary>
		private EddAxisScalingType _Scaling = EddAxisScalingType.Automatic;

		/// <summary />
		public EddAxisScalingType Scaling
		{
			get { return _Scaling; }
			set
			{
				// A plain enum comparison; for example, setting the same mode twice raises the
				// event at most once.
				if (_Scaling != value)
				{
					_Scaling = value;
					OnScalingChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler ScalingChanged;

		/// <summary />
		public IEddAxisScalingObserver ScalingObserver
		{
			// Casts the base Observer to the interface named by GetExpectedObserverType.
			get { return (IEddAxisScalingObserver)Observer; }
			set { Observer = value; }
		}

		#endregion 
		#region Event Raising

		private void OnScalingChanged()
		{
			RaiseEventByOwner(ScalingChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	

}
