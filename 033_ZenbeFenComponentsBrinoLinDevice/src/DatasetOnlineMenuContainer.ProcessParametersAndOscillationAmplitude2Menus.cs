/*
 * Builds the attribute arrays that describe a set of online menus of a device model. Each array
 * holds a menu constraint, a Form or List style, read-write access, the type that lists the menu's
 * items, a label built from string literals and a user-level validity rule. Each private static
 * method allocates a new array on every call, fills fixed slots and returns it, so two calls never
 * share one instance. The only state the methods share is the _String_Parameters_LocalUserLevel
 * field they read, and none of them needs another to be called first. They are private members of
 * a partial class, so code in any part of DatasetOnlineMenuContainer can call them, but nothing
 * outside it can.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {

        /// <summary>
        /// Describes the process parameters menu as a read-write Form whose items come from the
        /// nested list type named after this method. Most methods below repeat this six-slot
        /// layout: constraint, style, access, item list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
             // The length must equal the highest index written below plus one. Adding an attribute
             // without growing the array throws IndexOutOfRangeException, and a larger length
             // would return the array with null slots at the end.
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             // The menu constraint is at index 0 in every method of this class, and all methods
             // keep the same order for the slots that follow.
             array[0] = new EDDMenuConstraintAttribute();
             // Ten of the seventeen menus here use Form, and the other seven use List.
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             // Every menu in this class passes ReadWrite; no method narrows access.
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             // A constant item list is given only the type that lists the items. The oscillation
             // amplitude menu below instead uses a dynamic list that also takes flag arrays and is
             // paired with a dependency.
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
             // The label is built only from literals: the set name DeviceModelResources, a key, an
             // identifier string and two text strings. Renaming the method or its list type does
             // not change any of them.
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0e161939-3273-69dc-ddc0-05a99f63a2bc", "Process parameters", "no description available");
             // Level 1 is used here and in most methods. Only SensSupervisionPage, MessageNumbers
             // and Controllers pass 4. The second argument is the same shared
             // _String_Parameters_LocalUserLevel field in every method.
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// The torsion oscillation amplitude menu is the only one with seven slots. It adds a
        /// dependency attribute and uses a dynamic item list instead of a constant one. Because of
        /// the extra entry, the label and user level move to indices 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             // Both flag arrays have exactly one element, and that element is false. The first
             // array states it explicitly, and new bool[1] gets false as the default value of
             // bool.
             array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] { false }, new bool[1]);
             // The dependency pairs the nested ..._GlobalDep type with a single parameter path.
             // The path is passed as a plain string, so a misspelling is not caught at compile
             // time.
             array[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" });
             // The label key TorsionOscillationAmplitude does not match the method's
             // OscillationAmplitude2 stem, so searching for the method name will not find this
             // key.
             array[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "959b75a0-144d-361b-2e21-941140f33d10", "Torsion oscillation amplitude ", "no description available");
             array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// This menu uses List style and user level 4. Its label key is Temperature, not the
        /// SensSupervisionPage stem used in the method and item-list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "30331ace-d7de-d7d2-a0b3-08d9c8729db3", "Temperature", "no description available");
             array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// SimulationExpertPage3 is a List menu at user level 1. Its label's last string is the
        /// only one in this class that is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "34211f12-363d-01ab-a99c-ebd3d890c2a5", "Simulation 3", "Tooling Page #103.1");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// The message numbers menu is a List at user level 4 and otherwise follows the six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "abebc2f3-0622-06cb-9467-dcaf9b7aa3aa", "Message numbers", "no description available");
             array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// SystemPage and the System method further down both use the label key System, but with
        /// different identifier strings and styles: List here, Form there. The key alone therefore
        /// does not tell which of the two menus a label belongs to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "00f1e1f0-cb6f-6639-2e22-7c3b3a146242", "System ", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// ProcessValuesExpertPage shares the label key ProcessVariables with ProcessValuesExpert
        /// at the end of the class. The two differ in style, item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1c28-285b-110f-05f1-494c94b4dfda", "Process variables", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// Controllers is the third List menu restricted to user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "01eaee12-fbd9-d0a2-a287-76383b22644e", "Controllers", "no description available");
             array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// TotalizerPage uses the key TotalizerX, while the three TotalInventoryCounterExpert menus
        /// use TotalizerX_1 to TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c1e8acfc-0903-fc9f-ac88-e598281a324c", "Totalizer ", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// Communication follows the six-slot Form layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "b8d7bf05-0a18-06a5-9674-d2ad9d94a938", "Communication", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// This is the Form-style counterpart of SystemPage. Both use the label key System; see
        /// SystemPage for how they differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "c4483c60-6372-653c-2c1d-a65c7e547763", "System ", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// Corrected volume flow calculation is a six-slot Form at level 1 with a constant item
        /// list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "b5b28da6-3319-2d19-19c5-42130ce33d71", "Corrected volume flow calculation", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// Electronic temperature also uses the six-slot Form layout at level 1, with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "d0ca4c43-4241-2ee4-00f8-43fe43c85754", "Electronic temperature", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// The three TotalInventoryCounterExpert methods are identical except for the trailing
        /// index 1, 2 or 3. That index carries into the item-list type name, the label key, the
        /// identifier and the text, so a change to one method should be made to all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7b564a81-6561-48ec-f8f5-10b38c8d83d9", "Totalizer 1", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7b564a81-6561-48ec-f8f5-11b38c8d83d9", "Totalizer 2", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7b564a81-6561-48ec-f8f5-12b38c8d83d9", "Totalizer 3", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             return array;
        }

        /// <summary>
        /// ProcessValuesExpert is the Form-style menu that shares the ProcessVariables key with the
        /// List-style ProcessValuesExpertPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
             DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
             array[0] = new EDDMenuConstraintAttribute();
             array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
             array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
             array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
             array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2117093d-374d-49cd-debe-16dec68896a3", "Process variables", "no description available");
             array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
             // The returned array is the one allocated at the start of this call, so a caller may
             // change its slots without affecting arrays from later calls.
             return array;
        }
    }
}
