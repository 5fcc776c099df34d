/*
 * Chooses the Unit of the float data object HI_DeviceVariableInput_1 from the value of
 * HO_ElectronicState_1. One selector value gives a fixed localized string, and two others copy the
 * description of the current item of another enumerated argument. Selector values the switch does
 * not match leave Unit as it was. Only the argument a branch reads is passed to CheckArgument, so
 * in any one run the unused arguments are not checked. After the switch, the Unit and Default
 * attributes are passed to calcInfo whatever branch ran.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Global dependency of HI_DeviceVariableInput_1
    public class 
    HI_DeviceVariableInput_1_GlobalDep:
        global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Dependency calculation of HI_DeviceVariableInput_1
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            //[MI11096351]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::Section_ProcessSettings::HI_DeviceVariableInput_1_GlobalDep::Unit_Dependency (Body)

            EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
            // Argument positions are fixed: index 0 feeds the 32850 case, index 1 is the selector,
            // and index 2 feeds the 33101 case. Each must be an EDDEnumerated16DataObject, or its
            // as cast yields null.
            EDDEnumerated16DataObject HO_EventCategoryCoilSymmetry_1_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ElectronicState_1_arg = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_HWForceSource_1_arg = _arguments[2] as EDDEnumerated16DataObject;

            // Only the selector is checked up front, because every path reads it.
            calcInfo.CheckArgument(HO_ElectronicState_1_arg);
            
            switch(HO_ElectronicState_1_arg.Value)
            {
                case 892 :
                    
					// Sets a fixed localized string from the DeviceModelResources set with key
					// NoUnit. Neither of the other two arguments is read on this path.
					_this.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "51532164-5b37-cd13-126e-8a36a0ae9ec9", " ", "UNIT");
					
                break;
                case 32850 :
                    // Checked inside the case, so this argument is checked only when the selector
                    // equals 32850.
                    calcInfo.CheckArgument(HO_EventCategoryCoilSymmetry_1_arg);
                    
                    EnumListItem HO_EventCategoryCoilSymmetry_1_EnumListItem = HO_EventCategoryCoilSymmetry_1_arg.GetCurrentItem();
                    // With no current item, Unit keeps its previous value and only an error naming
                    // the argument's Tag is logged.
                    if(HO_EventCategoryCoilSymmetry_1_EnumListItem != null)
                    {
						_this.Unit = HO_EventCategoryCoilSymmetry_1_EnumListItem.Description;
					}
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_EventCategoryCoilSymmetry_1_arg.Tag);
                    }

                break;
                case 33101 :
                    // Checked only when the selector equals 33101, mirroring the 32850 case with
                    // the argument at index 2.
                    calcInfo.CheckArgument(HO_HWForceSource_1_arg);
                    
                    EnumListItem HO_HWForceSource_1_EnumListItem = HO_HWForceSource_1_arg.GetCurrentItem();
                    // A null current item leaves Unit unchanged and logs the argument's Tag, as in
                    // the 32850 case.
                    if(HO_HWForceSource_1_EnumListItem != null)
                    {
						_this.Unit = HO_HWForceSource_1_EnumListItem.Description;
					}
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_HWForceSource_1_arg.Tag);
                    }
                    switch(HO_HWForceSource_1_arg.Value)
                    {
                        case 1000 :
                        break;
                        case 1001 :
                        break;
                        case 1002 :
                        break;
                        case 1003 :
                        break;
                    }

                break;
            }
            // Runs for every selector value, including unmatched ones where Unit was not assigned.
            calcInfo.CheckAttribute(_this,"Unit");
            calcInfo.CheckAttribute(_this,"Default");
            //[MI11096351]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::Section_ProcessSettings::HI_DeviceVariableInput_1_GlobalDep::Unit_Dependency (Body)
        }
    }
}
