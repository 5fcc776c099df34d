/*
 * Shows or hides a string data object according to which bits are set in the bit-enumerated
 * argument in _arguments[0], then passes Validity to calcInfo.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_ExternalDeviceInfo_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject eDDStringASCIIDataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			// Visible and printable when any of the bits 1, 2, 4 or 16 is set, the same as (Value
			// & 23) != 0; a value of 8 alone hides it, while 24 shows it because 16 is set.
			if ((eDDBitEnumerated32DataObject.Value & 1u) == 1u || (eDDBitEnumerated32DataObject.Value & 2u) == 2u || (eDDBitEnumerated32DataObject.Value & 4u) == 4u || (eDDBitEnumerated32DataObject.Value & 16u) == 16u)
			{
				eDDStringASCIIDataObject.IsVisible = true;
				eDDStringASCIIDataObject.IsPrintable = true;
			}
			else
			{
				eDDStringASCIIDataObject.IsVisible = false;
				eDDStringASCIIDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)eDDStringASCIIDataObject, "Validity");
		}
	}
}
