/*
 * Makes items 0, 2, 3 and 4 of the 16-bit bit-enumerated parameter held as DataObject valid or
 * invalid. The choice follows the signed 32-bit value in _arguments[0]. DoCalculate runs the same
 * test, value at least 5, once for each item, so the four items are always valid together or
 * invalid together. Item 1 and any item above 4 are not changed here. At the end it asks calcInfo
 * to check EDDEnumerationlist, so that the changed item list is picked up.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



	/**
	 * <summary> Dynamic enumeration writing protections</summary>
	 * 
	 * @req_id FHX_DD_0008562 
	 */
	public class STD_LockingState_1_GlobalDep : AttributeDependency
	{
		/**
		 * <summary> Calculate EDDEnumerationlist</summary>
		 *
		 * <param name="calcInfo">Calculation infos</param>
		 * 
		 * @req_id FHX_DD_0008817 
		 */
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// DataObject must be an EDDBitEnumerated16DataObject for the SetItemValidity calls to
			// work; the as-cast gives null otherwise.
			EDDBitEnumerated16DataObject STD_LockingState_1 = DataObject as EDDBitEnumerated16DataObject;

			// The comparison with 5 below is a signed compare, because this argument is an
			// EDDI32DataObject.
			EDDI32DataObject STD_DDRevision_1 = _arguments[0] as EDDI32DataObject;

			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: "));
			calcInfo.CheckArgument(STD_DDRevision_1);
			// Example: a value of 5 or 6 makes item 0 valid, and a value of 4 or -1 makes it
			// invalid.
			if (STD_DDRevision_1.Value >= 5)
			{
				// The first argument of SetItemValidity is the item position, not a bit mask.
				STD_LockingState_1.SetItemValidity(0, true);
			}
			else
			{
				STD_LockingState_1.SetItemValidity(0, false);
			}

			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: "));
			calcInfo.CheckArgument(STD_DDRevision_1);
			// The same argument and the same threshold are tested again, so item 2 always follows
			// item 0.
			if (STD_DDRevision_1.Value >= 5)
			{
				STD_LockingState_1.SetItemValidity(2, true);
			}
			else
			{
				STD_LockingState_1.SetItemValidity(2, false);
			}

			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: "));
			calcInfo.CheckArgument(STD_DDRevision_1);
			// Item 3 uses the same revision test and therefore matches items 0 and 2.
			if (STD_DDRevision_1.Value >= 5)
			{
				STD_LockingState_1.SetItemValidity(3, true);
			}
			else
			{
				STD_LockingState_1.SetItemValidity(3, false);
			}

			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_LockingState_1 start IsDynamicEnum Dependency: "));
			calcInfo.CheckArgument(STD_DDRevision_1);
			// Item 4 completes the group that switches together at a value of 5.
			if (STD_DDRevision_1.Value >= 5)
			{
				STD_LockingState_1.SetItemValidity(4, true);
			}
			else
			{
				STD_LockingState_1.SetItemValidity(4, false);
			}

			// Notify comInterface (enumeration list changed)
			calcInfo.CheckAttribute(STD_LockingState_1, "EDDEnumerationlist");
		}
	}
}
