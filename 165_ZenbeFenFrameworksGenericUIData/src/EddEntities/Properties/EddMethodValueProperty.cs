/*
 * Holds a method value for an owner, starting as null, and mirrors an attached method-value
 * observer by copying the observer's value through the MethodValue setter whenever it signals a
 * change. A value is stored and MethodValueChanged is raised only when it differs from the current
 * one under the != operator. The owner, not this property, is passed as the event sender.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public class EddMethodValueProperty : ObservablePropertyBase, IEddMethodValueProperty
	{
		public EddMethodValueProperty(object owner)
			: base(owner)
		{
			_methodValue = null;
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddMethodValueObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			MethodValue = MethodValueObserver.Value;
		}

		#endregion

		#region IEddMethodValueProperty Members

		public MethodValue MethodValue
		{
			get
			{
				return _methodValue;
			}

			set
			{
				if (_methodValue != value)
				{
					_methodValue = value;
					OnValueChanged();
				}
			}
		}


		public event EventHandler MethodValueChanged;


		public IEddMethodValueObserver MethodValueObserver
		{
			get
			{
				return (IEddMethodValueObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnValueChanged()
		{
			RaiseEventByOwner(MethodValueChanged, EventArgs.Empty);
		}


		private MethodValue _methodValue;
	}
}
