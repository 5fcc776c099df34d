/*
 * Holds a view range interval as an observable value, kept apart from any other range on the same
 * owner. Direct writes and value changes from an IEddAxisViewRangeObserver share one setter, which
 * stores the interval and raises ViewRangeChanged through RaiseEventByOwner only when it differs.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddAxisViewRangeProperty

	/// <summary>
	/// 	<see cref="EddAxisViewRangeProperty" /> provides an implementation of <see cref="IEddAxisViewRangeProperty" />.
	/// </summary>
	public sealed class EddAxisViewRangeProperty : ObservablePropertyBase, IEddAxisViewRangeProperty
	{

		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddAxisViewRangeProperty" />.
		/// </summary>
		/// <param name="owner">The <EddAxis /> to which the property belongs.</param>
		public EddAxisViewRangeProperty(object owner)
			: base(owner)
		{
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override Type GetExpectedObserverType()
		{
			return typeof (IEddAxisViewRangeObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Passes through the ViewRange setter so an equal interval from the observer raises no
			// event.
			ViewRange = ViewRangeObserver.Value;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Starts as EddRangeInterval.Empty, not null.
		/// </summary>
		private IEddRangeInterval _ViewRange = EddRangeInterval.Empty;

		/// <summary />
		public IEddRangeInterval ViewRange
		{
			get { return _ViewRange; }
			set
			{
				// A non-null stored interval must implement IComparable for this cast; CompareTo
				// returning 0 means no store and no event, and a null stored value changes on any
				// non-null input.
				if (_ViewRange == null ? _ViewRange != value : ((IComparable)_ViewRange).CompareTo(value) != 0)
				{
					_ViewRange = value;
					OnViewRangeChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler ViewRangeChanged;

		/// <summary />
		public IEddAxisViewRangeObserver ViewRangeObserver
		{
			// Casts the base Observer to the expected observer interface.
			get { return (IEddAxisViewRangeObserver)Observer; }
			set { Observer = value; }
		}

		#endregion 
		#region Event Raising

		private void OnViewRangeChanged()
		{
			RaiseEventByOwner(ViewRangeChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	

}
