/*
 * Computes a user level of 1 or 2 into a 32-bit integer object from five arguments, and
 * recalculates itself whenever any of them reports a value change. Init subscribes this rule to
 * all five arguments, and Dispose removes the same five subscriptions. Argument indices 0 to 4
 * must therefore mean the same objects in Init, Dispose and DoCalculate, and Init must run before
 * any change indication can trigger Calculate.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	
	// Dependency (Attribute): UserLevelRule
	public class UserLevelRule: AttributeDependency {

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// These index-to-type casts must stay identical to the ones in Init, so that each
				// subscriber added there is removed here.
				EDDEnumerated16DataObject DevComm_DeviceMode = _arguments[0] as EDDEnumerated16DataObject;
				U8DataObject HCF_Status = _arguments[1] as U8DataObject;
				EDDU16DataObject Device_State = _arguments[2] as EDDU16DataObject;
				BooleanDataObject DeviceVariablesUnlocked = _arguments[3] as BooleanDataObject;
				BooleanDataObject DeviceLocal = _arguments[4] as BooleanDataObject;
				// Each argument removes this rule as a subscriber, the exact reverse of the five
				// additions in Init.
				DevComm_DeviceMode.RemoveUsingSubscriber(this);
				HCF_Status.RemoveUsingSubscriber(this);
				Device_State.RemoveUsingSubscriber(this);
				DeviceVariablesUnlocked.RemoveUsingSubscriber(this);
				DeviceLocal.RemoveUsingSubscriber(this);
				base.Dispose(disposing);
			}
		}

		public override void Init()
		{
			EDDEnumerated16DataObject DevComm_DeviceMode = _arguments[0] as EDDEnumerated16DataObject;
			U8DataObject HCF_Status = _arguments[1] as U8DataObject;
			EDDU16DataObject Device_State = _arguments[2] as EDDU16DataObject;
			BooleanDataObject DeviceVariablesUnlocked = _arguments[3] as BooleanDataObject;
			BooleanDataObject DeviceLocal = _arguments[4] as BooleanDataObject;
			// Registers this rule with each argument, so that value changes on any of the five
			// reach ChangedIndication.
			DevComm_DeviceMode.AddUsingSubscriber(this);
			HCF_Status.AddUsingSubscriber(this);
			Device_State.AddUsingSubscriber(this);
			DeviceVariablesUnlocked.AddUsingSubscriber(this);
			DeviceLocal.AddUsingSubscriber(this);
		}
		/// <summary>
		/// Only notifications whose reason reports a value change trigger a recalculation. Other
		/// reasons are ignored.
		/// </summary>
		public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			IDataObjectBase dataObjectBase = sender as IDataObjectBase;
			if (reason.ValueChanged)
			{
				// A sender that is not an IDataObjectBase does not trigger Calculate and goes to
				// the contract failure branch.
				if (dataObjectBase != null)
				{
					this.Calculate();
				}
				else
					DbC.Fail(this, "ChangedIndication of an unkown type of sender");
			}
		}
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDI32DataObject Listing_UserLevel = this.DataObject as EDDI32DataObject;
			EDDEnumerated16DataObject DevComm_DeviceMode = _arguments[0] as EDDEnumerated16DataObject;
			U8DataObject HCF_Status = _arguments[1] as U8DataObject;
			EDDU16DataObject Device_State = _arguments[2] as EDDU16DataObject;
			BooleanDataObject DeviceVariablesUnlocked = _arguments[3] as BooleanDataObject;
			BooleanDataObject DeviceLocal = _arguments[4] as BooleanDataObject;
			
			// The level starts at 2, and each of the three tests below can only lower it to 1,
			// never raise it. For example, mode 32791 with HCF status 7 and a remote device still
			// gives 1, because of the mode test alone.
			int UserLevel = 2;
			// Five exact device mode values give level 1. Any other mode leaves the level for the
			// following tests to decide.
			if ((DevComm_DeviceMode.Value == 33014)
				|| (DevComm_DeviceMode.Value == 32959)
				|| (DevComm_DeviceMode.Value == 33064)
				|| (DevComm_DeviceMode.Value == 32807)
				|| (DevComm_DeviceMode.Value == 32791))
			{
				UserLevel = 1;
			}
			// HCF status values 0 through 3 give level 1. Values from 4 up to 255 leave the level
			// unchanged.
			if ((HCF_Status.Value == 0)
				|| (HCF_Status.Value == 1)
				|| (HCF_Status.Value == 2)
				|| (HCF_Status.Value == 3))
			{
				UserLevel = 1;
			}			
			// A local device that is still locked gives level 1. A local device that is unlocked,
			// or a device that is not local, leaves the level as it is.
			if (DeviceLocal.Value && DeviceVariablesUnlocked.Value == false) 
			{
				UserLevel = 1;
			}		

			// The result is written on every calculation, so the level is recomputed from the
			// current argument values each time.
			Listing_UserLevel.Value = UserLevel;				
		}
		
		public override void PerformDbCChecks()
		{
			// Logs a debug message only and performs no checks.
			Log.Debug(this, "Dependency  UserLevelRule is started");
		}
	}
	
}
