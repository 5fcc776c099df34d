/*
 * Decides which items of the 32-bit bit-enumerated parameter held as DataObject are valid. It uses
 * three arguments: a signed revision value, a 16-bit unsigned value and a 16-bit enumerated value.
 * Item 0 depends on the revision alone and item 2 on the 16-bit value alone. Item 3 depends on the
 * enumerated value together with the 16-bit value, so item 3 can only be valid while item 2 is
 * valid. Other items are not changed here. Each test is logged and its arguments are checked
 * before use, and the EDDEnumerationlist attribute is checked once at the end.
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
	 * <summary>Dynamic EDD Enumerations</summary>
	 * 
	 * @req_id FHX_DD_0021336 
	 */
	public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
	{
		/**
		 * <summary>Calculate EDDEnumerationlist</summary>
		 * 
		 * <param name="calcInfo">Calculation infos</param>
		 * 
		 * @req_id FHX_DD_0021336 
		 */
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as-cast needs DataObject to be an EDDBitEnumerated32DataObject, or
			// SetItemValidity is called on null.
			EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = DataObject as EDDBitEnumerated32DataObject;

			// Argument indexes are fixed: 0 is the revision, 1 is the value compared with 17, and
			// 2 is the enumerated value compared with 33138.
			EDDI32DataObject STD_DDRevision_1 = _arguments[0] as EDDI32DataObject;
			EDDU16DataObject STD_ManufacturerID_1 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject STD_CustomerProtocolRevisionUsed_1 = _arguments[2] as EDDEnumerated16DataObject;


			// DD Rev. 5
			Log.Debug(this, String.Format("Parameter: STD_SWOptionActiveOverview_1 start IsDynamicEnum Dependency: "));
			calcInfo.CheckArgument(STD_DDRevision_1);
			// A revision of 5 or more makes item 0 valid, and 4 or less makes it invalid.
			if (STD_DDRevision_1.Value >= 5)
			{
				STD_SWOptionActiveOverview_1.SetItemValidity(0, true);
			}
			else
			{
				STD_SWOptionActiveOverview_1.SetItemValidity(0, false);
			}

			// IsManufacturerIDEH
			Log.Debug(this, String.Format("Parameter: STD_SWOptionActiveOverview_1 start IsDynamicEnum Dependency: IsManufacturerIDEH"));
			calcInfo.CheckArgument(STD_ManufacturerID_1);
			// Example: a value of 17 makes item 2 valid, while 16 or 18 makes it invalid.
			if (STD_ManufacturerID_1.Value == 17)
			{
				STD_SWOptionActiveOverview_1.SetItemValidity(2, true);
			}
			else
			{
				STD_SWOptionActiveOverview_1.SetItemValidity(2, false);
			}

			// IsOCFNotSupportedAndManufacturerIDEH
			Log.Debug(this, String.Format("Parameter: STD_SWOptionActiveOverview_1 start IsDynamicEnum Dependency: IsOCFNotSupportedAndManufacturerIDEH"));
			// Both arguments used by the next test are checked before either Value is read.
			calcInfo.CheckArgument(STD_CustomerProtocolRevisionUsed_1);
			calcInfo.CheckArgument(STD_ManufacturerID_1);
			// Both conditions must hold. With 17 and an enumerated value of 33138, item 3 is
			// invalid while item 2 stays valid. With 17 and any other enumerated value, both items
			// are valid.
			if ((STD_CustomerProtocolRevisionUsed_1.Value != 33138) && (STD_ManufacturerID_1.Value == 17))
			{
				STD_SWOptionActiveOverview_1.SetItemValidity(3, true);
			}
			else
			{
				STD_SWOptionActiveOverview_1.SetItemValidity(3, false);
			}

			// Notify comInterface (enumeration list changed)
			calcInfo.CheckAttribute(STD_SWOptionActiveOverview_1, "EDDEnumerationlist");
		}
	}
}
