/*
 * Sets the unit label of a float limit value from the current value of one 16-bit enumerated
 * argument, using a fixed table of localized strings. DoCalculate reads argument 0 and hands it to
 * calcInfo for checking. It then picks the unit in a switch and finally names the 'Unit' and
 * 'Default' attributes to calcInfo. Only Unit is written here; visibility and the value itself are
 * left alone.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_7_GlobalDep : AttributeDependency 
    {
        /// <summary>
		/// Implementation of the attribute dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            #region References
            // Both casts use 'as', so a DataObject or argument of another type yields null here
            // instead of throwing at the cast.
            EDDFloatDataObject this_DataObject = DataObject as EDDFloatDataObject;
		    EDDEnumerated16DataObject _arg1 = _arguments[0] as EDDEnumerated16DataObject;
            #endregion
            #region Argument validity checks
            calcInfo.CheckArgument(_arg1);
            #endregion
            #region Dependency Calculation
            // Only the ten listed values change Unit, and any other value leaves the earlier Unit
            // in place. Values 0 and 7 give mA and value 8 gives Hz. Values 1 to 6 and 251, apart
            // from 7, give the NoUnit text. For example, 7 gives mA, while 9 leaves Unit
            // untouched. Case order does not matter because every case ends in break.
            switch (_arg1.Value)
            {
                case 4:
                    // The NoUnit entries carry a single space as their fourth argument, where the
                    // mA and Hz entries carry 'mA' and 'Hz'.
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f607c9", " ", "UNIT");
                    break;
                case 7:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT");
                    break;
                case 8:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be9395", "Hz", "UNIT");
                    break;
                case 3:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977afd04cb", " ", "UNIT");
                    break;
                case 0:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT");
                    break;
                case 251:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c069468", " ", "UNIT");
                    break;
                case 5:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-25241800fddc", " ", "UNIT");
                    break;
                case 6:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-25241800fddc", " ", "UNIT");
                    break;
                case 1:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca16a770b", " ", "UNIT");
                    break;
                case 2:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca16a771e", " ", "UNIT");
                    break;
            }
            #endregion
            #region Validity
            // Both names are passed after the switch whether or not a case matched, so they reach
            // calcInfo even when Unit was not changed.
            calcInfo.CheckAttribute(this_DataObject, "Unit");
            calcInfo.CheckAttribute(this_DataObject, "Default");
            #endregion
		}
    }
}
