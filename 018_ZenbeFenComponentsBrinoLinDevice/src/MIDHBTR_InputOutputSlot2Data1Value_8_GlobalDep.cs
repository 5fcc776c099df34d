/*
 * Derives a float data object's unit from the numeric value of its single enumerated argument.
 * Values 0 and 7 become the localized mA string and 8 becomes Hz. Values 1–6 and 251 become a
 * blank NoUnit string. Each comes from the DeviceModelResources table with its own identifier.
 * Once the switch is done, calcInfo checks Unit and then Default.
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
	public class MIDHBTR_InputOutputSlot2Data1Value_8_GlobalDep : AttributeDependency
	{	
		#region Public Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
			// _arguments[0] must be an EDDEnumerated16DataObject; no other argument is read.
			EDDEnumerated16DataObject pSlot = _arguments[0] as EDDEnumerated16DataObject;

			// 1. calculate current item (value)
			calcInfo.CheckArgument(pSlot);
			// Any value outside 0–8 and 251, e.g. 9, skips every case and keeps the unit already
			// set on the object.
			switch (pSlot.Value)
			{
				case 4://0x04
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0b12093410f2", " ", "UNIT");
					break;
				case 7://0x07
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d37", "mA", "UNIT");
					break;
				case 8://0x08
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d876a1a7d637", "Hz", "UNIT");
					break;
				case 3://0x03
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-120f0b2beaf5", " ", "UNIT");
					break;
				case 0://0x00
					// Identical key and identifier to the value 7 case, so 0 and 7 give the same
					// mA string.
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d876a1cc9d37", "mA", "UNIT");
					break;
				case 251://0xFB
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-1a9fa7bfa683", " ", "UNIT");
					break;
				case 5://0x05
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-14091cbfa683", " ", "UNIT");
					break;
				case 6://0x06
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-14091cbfa683", " ", "UNIT");
					break;
				case 1://0x01
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7e824a83884b", " ", "UNIT");
					break;
				case 2://0x02
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7e825d7d824d", " ", "UNIT");
					break;

			}
			// Unit is checked even when nothing was assigned, and always before Default.
			calcInfo.CheckAttribute(currentDataObject, "Unit");


			// 3. check limits
			calcInfo.CheckAttribute(currentDataObject, "Default");
		}
		
		#endregion
	}
}
