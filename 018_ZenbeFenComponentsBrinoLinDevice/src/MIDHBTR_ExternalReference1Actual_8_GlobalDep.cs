/*
 * Shows and prints a float data object only when the bit-enumerated status at argument index 0 has
 * any of bits 0x0001, 0x0002, 0x0004 or 0x0010 set; otherwise both flags are cleared.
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
	public class MIDHBTR_ExternalReference1Actual_8_GlobalDep : AttributeDependency
	{	
		#region Public Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated32DataObject pStatus = _arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug( this, "IsVisible Dependency: IsVerificationResultExternal");
            calcInfo.CheckArgument(pStatus);
            uint value = pStatus.Value;
            
			// The bits are OR-ed, so a single match suffices. Example: 0x0006 matches 0x0002 and
			// 0x0004, so the object is visible; 0x0020 matches none, so it is hidden.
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
			// Validity is checked once the visibility flags are final.
			calcInfo.CheckAttribute(currentDataObject, "Validity");
		}
		
		#endregion
	}
}
