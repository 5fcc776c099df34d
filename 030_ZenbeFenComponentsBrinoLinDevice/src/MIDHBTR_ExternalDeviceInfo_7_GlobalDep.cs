/*
 * Shows or hides a string data object according to bits in a bit-enumerated argument. DoCalculate
 * checks the argument, then tests four bits of its value. It sets IsVisible and IsPrintable
 * together to the same result, so the two flags never differ after a run, and finally passes
 * Validity to calcInfo.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using StaticLog = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_ExternalDeviceInfo_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			StaticLog.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// The test is true when any of the bits 1, 2, 4 or 16 is set, which is the same as
			// (Value & 0x17) != 0. For example, Value 8 leaves all four clear and hides the
			// object. Value 24 has bit 16 set and shows it. Value 0 hides it.
			if (((arg0 as EDDBitEnumerated32DataObject).Value & 1u) == 1u || ((arg0 as EDDBitEnumerated32DataObject).Value & 2u) == 2u || ((arg0 as EDDBitEnumerated32DataObject).Value & 4u) == 4u || ((arg0 as EDDBitEnumerated32DataObject).Value & 16u) == 16u)
			{
				(dataObject as EDDStringASCIIDataObject).IsVisible = true;
				(dataObject as EDDStringASCIIDataObject).IsPrintable = true;
			}
			else
			{
				(dataObject as EDDStringASCIIDataObject).IsVisible = false;
				(dataObject as EDDStringASCIIDataObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
