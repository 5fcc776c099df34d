/*
 * Subscriber that watches one data object and raises OnValueChanged with the arguments fixed at
 * construction whenever that object reports a changed value.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class ValueChangedSubscriber : ISyncSubscriber
	{
		public delegate void ValueChanged(params object[] arguments);
		public event ValueChanged OnValueChanged;

		IDataObjectBase _dataObject;
		object[] _arguments;

		public ValueChangedSubscriber(IDataObjectBase dataObject, params object[] arguments)
		{
			DbC.RequireParameterNotNull(this, dataObject);

			_dataObject = dataObject;
			_arguments = arguments;
		}

		public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			// Reference equality on the sender ignores notifications from other objects; without a
			// handler the change is only logged as an error.
			if (sender == _dataObject && reason.ValueChanged == true)
			{
				if (OnValueChanged != null)
				{
					OnValueChanged(_arguments);
				}
				else
				{
					Log.Error(this, "ValueChangedSubscriber for " + _dataObject + ": Nobody is attached to the event.");
				}
			}
		}
	}
}
