/*
 * Holds a validity flag for an owner, starting as true, and copies it from an attached validity
 * observer whenever that observer signals a change. The setter stores the flag and raises
 * ValidityChanged only when the new value differs from the current one. The owner, not this
 * property, is passed as the event sender.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public class EddValidityProperty : ObservablePropertyBase, IEddValidityProperty
	{
		public EddValidityProperty(object owner)
			: base(owner)
		{
			_Validity = true;
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddValidityObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Validity = ValidityObserver.Value;
		}

		#endregion

		#region IEddValidityProperty Members

		public bool Validity
		{
			get
			{
				return _Validity;
			}

			set
			{
				if (_Validity != value)
				{
					_Validity = value;
					OnValidityChanged();
				}
			}
		}


		public event EventHandler ValidityChanged;


		public IEddValidityObserver ValidityObserver
		{
			get
			{
				return (IEddValidityObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnValidityChanged()
		{
			RaiseEventByOwner(ValidityChanged, EventArgs.Empty);
		}


		private bool _Validity;
	}
}
