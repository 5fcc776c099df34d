/*
 * Holds a range interval as an observable value. Direct writes and value changes reported by an
 * IEddAxisRangeObserver both go through one setter, which stores the interval and raises
 * RangeChanged through RaiseEventByOwner only when the new value differs.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddAxisRangeProperty

	/// <summary>
	/// 	<see cref="EddAxisRangeProperty" /> provides an implementation of <see cref="IEddAxisRangeProperty" />.
	/// </summary>
	public sealed class EddAxisRangeProperty : ObservablePropertyBase, IEddAxisRangeProperty
	{

		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddAxisRangeProperty" />.
		/// </summary>
		/// <param name="owner">The <EddAxis /> to which the property belongs.</param>
		public EddAxisRangeProperty(object owner)
			: base(owner)
		{
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override Type GetExpectedObserverType()
		{
			return typeof (IEddAxisRangeObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Routes the observer's value through the Range setter, so the same comparison decides
			// whether RangeChanged fires.
			Range = RangeObserver.Value;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Starts as EddRangeInterval.Empty rather than null.
		/// </summary>
		private IEddRangeInterval _Range = EddRangeInterval.Empty;

		/// <summary />
		public IEddRangeInterval Range
		{
			get { return _Range; }
			set
			{
				// A non-null stored interval is compared through IComparable, so its runtime type
				// must implement it or the cast throws; a CompareTo of 0 means nothing is stored
				// or raised. While null, any non-null value counts as a change.
				if (_Range == null ? _Range != value : ((IComparable)_Range).CompareTo(value) != 0)
				{
					_Range = value;
					OnRangeChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler RangeChanged;

		/// <summary />
		public IEddAxisRangeObserver RangeObserver
		{
			get { return (IEddAxisRangeObserver)Observer; }
			set { Observer = value; }
		}

		#endregion 
		#region Event Raising

		private void OnRangeChanged()
		{
			RaiseEventByOwner(RangeChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	

}
