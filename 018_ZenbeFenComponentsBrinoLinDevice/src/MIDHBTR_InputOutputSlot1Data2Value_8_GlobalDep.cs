/*
 * Maps the numeric value of the enumerated argument at index 0 to the unit of a float data object.
 * Values 0 and 7 give the localized mA string, 8 gives Hz, and 1–6 and 251 give a blank NoUnit
 * string. All entries come from the DeviceModelResources table, each with its own identifier. Unit
 * is checked on calcInfo first and Default second.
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
	public class MIDHBTR_InputOutputSlot1Data2Value_8_GlobalDep : AttributeDependency
	{	
		#region Public Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
			// Only one argument is consumed: the EDDEnumerated16DataObject at index 0.
			EDDEnumerated16DataObject pSlot = _arguments[0] as EDDEnumerated16DataObject;

			// 1. calculate current item (value)
			calcInfo.CheckArgument(pSlot);
			// Without a default branch, an unlisted value such as 10 assigns nothing and the old
			// unit remains.
			switch (pSlot.Value)
			{
				case 4://0x04
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-0b1209340ff2", " ", "UNIT");
					break;
				case 7://0x07
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d876a1cc9d36", "mA", "UNIT");
					break;
				case 8://0x08
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d876a1a7d636", "Hz", "UNIT");
					break;
				case 3://0x03
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-120f0b2be9f5", " ", "UNIT");
					break;
				case 0://0x00
					// Value 0 repeats the key and identifier used for 7, so both yield the same mA
					// string.
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d876a1cc9d36", "mA", "UNIT");
					break;
				case 251://0xFB
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-1a9fa7bfa583", " ", "UNIT");
					break;
				case 5://0x05
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-14091cbfa583", " ", "UNIT");
					break;
				case 6://0x06
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-14091cbfa583", " ", "UNIT");
					break;
				case 1://0x01
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-7e824a83874b", " ", "UNIT");
					break;
				case 2://0x02
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-7e825d7d814d", " ", "UNIT");
					break;

			}
			// The Unit check happens whether or not a case fired, ahead of the Default check.
			calcInfo.CheckAttribute(currentDataObject, "Unit");


			// 3. check limits
			calcInfo.CheckAttribute(currentDataObject, "Default");
		}
		
		#endregion
	}
}
