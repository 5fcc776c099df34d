/*
 * Shows and prints an enumerated data object only when the bit-enumerated status argument at index
 * 0 has any of bits 0x0001, 0x0002, 0x0004 or 0x0010 set; otherwise it is hidden and left out of
 * printouts.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_ExternalReferenceResult_8_GlobalDep : AttributeDependency
	{	
		#region Public Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject pStatus = _arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(pStatus);
            uint value = pStatus.Value;
            
			// Bit 0x0008 is not among those tested. Example: 0x0021 has 0x0001 set, so the object
			// is visible; 0x0028 has only 0x0020 and 0x0008, so it is hidden.
			if ((value & 0x00001) == 0x00001 ||
				(value & 0x0002) == 0x0002 ||
				(value & 0x0004) == 0x0004 ||
				(value & 0x0010) == 0x0010)
            {
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
            }
            else
            {
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			// Validity is checked after the flags are assigned.
			calcInfo.CheckAttribute(currentDataObject, "Validity");
		}
		
		#endregion
	}
}
