/*
 * Holds a method result for an owner, starting as null, and mirrors an attached method-result
 * observer by copying the observer's value through the MethodResult setter whenever it signals a
 * change. The setter stores and announces a value only when it differs from the current one under
 * the != operator. MethodResultChanged is raised with the owner, not this property, as sender.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public class EddMethodResultProperty : ObservablePropertyBase, IEddMethodResultProperty
	{
		public EddMethodResultProperty(object owner)
			: base(owner)
		{
			_methodResult = null;
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddMethodResultObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			MethodResult = MethodResultObserver.Value;
		}

		#endregion

		#region IEddMethodResultProperty Members

		public MethodResult MethodResult
		{
			get
			{
				return _methodResult;
			}

			set
			{
				if (_methodResult != value)
				{
					_methodResult = value;
					OnResultChanged();
				}
			}
		}


		public event EventHandler MethodResultChanged;


		public IEddMethodResultObserver MethodResultObserver
		{
			get
			{
				return (IEddMethodResultObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnResultChanged()
		{
			RaiseEventByOwner(MethodResultChanged, EventArgs.Empty);
		}


		private MethodResult _methodResult;
	}
}
