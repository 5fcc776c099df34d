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
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_7_GlobalDep : AttributeDependency 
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
            // from 7, give the NoUnit text. For example, 8 gives Hz, while 9 leaves Unit
            // untouched. Case order does not matter because every case ends in break.
            switch (_arg1.Value)
            {
                case 4:
                    // The NoUnit entries carry a single space as their fourth argument, where the
                    // mA and Hz entries carry 'mA' and 'Hz'.
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f608c9", " ", "UNIT");
                    break;
                case 7:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9396", "mA", "UNIT");
                    break;
                case 8:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9396", "Hz", "UNIT");
                    break;
                case 3:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afd05cb", " ", "UNIT");
                    break;
                case 0:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9396", "mA", "UNIT");
                    break;
                case 251:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c069568", " ", "UNIT");
                    break;
                case 5:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-25241800fedc", " ", "UNIT");
                    break;
                case 6:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-25241800fedc", " ", "UNIT");
                    break;
                case 1:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16a780b", " ", "UNIT");
                    break;
                case 2:
                    this_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16a781e", " ", "UNIT");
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
