using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	#region Class EddCycleTimeProperty

	/// <summary>
	/// 	<see cref="EddCycleTimeProperty" /> provides an implementation of <see cref="IEddCycleTimeProperty" />.
	/// </summary>
	public sealed class EddCycleTimeProperty : ObservablePropertyBase, IEddCycleTimeProperty
	{

		#region Construction and Destruction

		/// <summary>
		/// 	Initializes a new instance of <see cref="EddCycleTimeProperty" />.
		/// </summary>
		/// <param name="owner">The <EddChart /> to which the property belongs.</param>
		public EddCycleTimeProperty(object owner)
			: base(owner)
		{
		}

		#endregion
		#region Type Customization

		/// <summary />
		public override Type GetExpectedObserverType()
		{
			return typeof (IEddCycleTimeObserver);
		}

		/// <summary />
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// The observer's value goes through the setter, so an equal cycle time raises no
			// event.
			CycleTime = CycleTimeObserver.Value;
		}

		#endregion
		#region Properties

		/// <summary>
		/// The default is 1000, in whatever unit the consumers of CycleTime use; no range is
		/// enforced, so zero or negative values are stored as given.
		/// </summary>
		private int _CycleTime = 1000;

		/// <summary />
		public int CycleTime
		{
			get { return _CycleTime; }
			set
			{
				// Only a different integer raises CycleTimeChanged.
				if (_CycleTime != value)
				{
					_CycleTime = value;
					OnCycleTimeChanged();
				}	
			}
		}

		/// <summary />
		public event EventHandler CycleTimeChanged;

		/// <summary />
		public IEddCycleTimeObserver CycleTimeObserver
		{
			get { return (IEddCycleTimeObserver)Observer; }
			set { Observer = value; }
		}

		#endregion 
		#region Event Raising

		private void OnCycleTimeChanged()
		{
			RaiseEventByOwner(CycleTimeChanged, EventArgs.Empty);
		}

		#endregion
	}

	#endregion	

}
