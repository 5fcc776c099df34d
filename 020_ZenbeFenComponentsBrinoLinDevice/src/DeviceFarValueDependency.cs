/*
 * Dependency that recalculates only when a service client writes the value of its own data object.
 * Init subscribes to the data object and to every other distinct argument. ChangedIndication sets
 * a flag around a call to Calculate, and Calculate runs DoCalculate only while that flag is set
 * and the data object is not decorating. DoCalculate passes the work to a DeviceGetterSetter
 * created on first use.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System.Collections;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public abstract class DeviceFarValueDependency : FarValueDependency
	{
		protected DataObjectBase target;
		protected DeviceGetterSetter gs = null; 
		private bool _calculateFar = false;

		public override void Init()
		{
			DataObject.AddListeningSubscriber(this);
      
			if(_arguments != null)
			{
				ArrayList lList = new ArrayList();
				foreach(IAttribute at in _arguments)
				{
					if(!lList.Contains(at))
					{
						// The data object was already subscribed above, so skipping it here stops
						// it from getting a second subscription.
						if(at != DataObject)
						{
							at.AddListeningSubscriber(this);
						}

						lList.Add(at);
					}
				}
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			target = DataObject as DataObjectBase;

			// create the getter setter on first demand - to take already existing
			// DynamicPropertyHandler instances from the properties
			if (gs == null)
			{
				// Built from the first calcInfo and reused on all later calls.
				gs = new DeviceGetterSetter(calcInfo, target);
			}

			gs.DoCalculate(calcInfo);
		}

		public override void PerformDbCChecks()
		{
			for(int i=0; i<this.Arguments.Length; i++)
			{
				IAttribute arg = this.Arguments[i];
				DbC.Require(this, (arg != null), "Cannot find parameter " + i + " in the argument list of a dependency from the data object " + DataObject.BaseName);
			}
		}

		public override void Calculate()
		{
			// Accessed parameters are cleared and the info marked available on every call, even
			// when no calculation follows.
			_calcInfo.accessedParameters.Clear();
			_calcInfo.available = true;

			// only calculate on an explicit write by a service client
			if (!DataObject.Decorating && _calculateFar)
			{
				DoCalculate(_calcInfo);
			}
		}

		public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			// Changes from other arguments, and writes that do not come from a service client,
			// leave the flag unset and start no calculation here.
			if (sender == (object)DataObject && reason.ValueWrittenByServiceClient)
			{
				IDataObjectBase dataObject = sender as IDataObjectBase;
				DbC.Require(this, (dataObject != null), "ChangedIndication of a data object that has not the interface IDataObjectBase!");

				// The flag is true only during this nested call, so a call to Calculate made at
				// any other time does not run DoCalculate.
				_calculateFar = true;
				Calculate();
				_calculateFar = false;
			}
		}
	}
}
