/*
 * Sets a float data object's unit from the numeric value of the enumerated argument at index 0.
 * The mapping is: 0 and 7 to the localized mA string, 8 to Hz, and 1–6 and 251 to a blank NoUnit
 * string. Each entry is built from the DeviceModelResources table with its own identifier. Unit
 * and then Default are checked on calcInfo afterwards.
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
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_8_GlobalDep : AttributeDependency
	{	
		#region Public Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
			// Only the first argument is used; it must be an EDDEnumerated16DataObject.
			EDDEnumerated16DataObject pSlot = _arguments[0] as EDDEnumerated16DataObject;

			// 1. calculate current item (value)
			calcInfo.CheckArgument(pSlot);
			// No default case exists. Any unlisted value, for example 9, leaves the unit from the
			// previous calculation untouched.
			switch (pSlot.Value)
			{
				case 4://0x04
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f707c9", " ", "UNIT");
					break;
				case 7://0x07
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9495", "mA", "UNIT");
					break;
				case 8://0x08
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9495", "Hz", "UNIT");
					break;
				case 3://0x03
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afe04cb", " ", "UNIT");
					break;
				case 0://0x00
					// Value 0 shares key and identifier with value 7, so switching between them
					// produces an equal mA unit.
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9495", "mA", "UNIT");
					break;
				case 251://0xFB
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c079468", " ", "UNIT");
					break;
				case 5://0x05
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-25241801fddc", " ", "UNIT");
					break;
				case 6://0x06
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-25241801fddc", " ", "UNIT");
					break;
				case 1://0x01
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16b770b", " ", "UNIT");
					break;
				case 2://0x02
					currentDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16b771e", " ", "UNIT");
					break;

			}
			// This check runs even when no case matched, before Default is checked.
			calcInfo.CheckAttribute(currentDataObject, "Unit");


			// 3. check limits
			calcInfo.CheckAttribute(currentDataObject, "Default");
		}
		
		#endregion
	}
}
