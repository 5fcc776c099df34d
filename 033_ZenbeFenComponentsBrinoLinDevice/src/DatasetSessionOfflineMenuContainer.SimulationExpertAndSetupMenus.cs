/*
 * Builds the decorator attribute arrays for seventeen menu objects of a partial offline session
 * container. Each private static method returns a newly allocated array that marks the object as a
 * menu, sets its menu style and Free method access, binds a nested item list type, and attaches a
 * label from the DeviceModelResources set. The array also gates the menu by user level. The
 * methods share no state and can be called in any order; the only outside value they read is
 * _String_Parameters_LocalUserLevel, which each of them passes along. One method differs from the
 * rest by using a dynamic item list plus a dependency on another parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.DataTypes;

public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
{
    

		/// <summary>
		/// Attributes for the Simulation menu, an IndexedMenu whose entries come from the nested
		/// Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList type. That type is named
		/// through typeof, so renaming or deleting it causes a compile error here, not a failure at
		/// run time.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
		{   
			// Every method in this file keeps the same entry order: menu constraint, style,
			// access, item list, label, user level. A new array is created on each call, so a
			// caller that changes the returned array does not affect the next call or any other
			// menu.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "212ab8ac-cab2-07c4-d3e1-12bd939f92a3", "Simulation ", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the Setup menu, also an IndexedMenu. It matches the Simulation menu above
		/// except for the item list type, the resource key SetupX and the label strings. A change
		/// to the shared pattern therefore has to be repeated in each method; nothing here applies
		/// it centrally.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
		{   
			// The label attribute takes five strings in a fixed order: the set name
			// DeviceModelResources, the key SetupX, an identifier string, the text "Setup " and
			// the description text. The trailing space in "Setup " is part of the literal as
			// written.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "7d5d7760-8cad-a471-5d02-28f1fb02f206", "Setup ", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the low flow cut off page. It uses the DetailPage style where the two
		/// menus above use IndexedMenu. The style is decided only by this one enum value, and the
		/// remaining five entries keep the same shape as in the indexed menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{   
			// Of the seventeen methods, eight pass DetailPage and nine pass IndexedMenu. Here
			// DetailPage is paired with the key LowFlowCutoff and the item list type
			// Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb30-1430-4010-f100-ca80c8c59ce8", "Low flow cut off", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the process variables IndexedMenu under the key ProcessVariables. The
		/// ProcessValuesExpertPage method below uses the same key with a different identifier
		/// string and DetailPage style, so two separate label attributes share one resource key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
		{   
			// The user level argument is cast to byte. Because it is a constant, any value outside
			// 0 to 255 is rejected at compile time instead of being wrapped. Here the value is 1,
			// and it goes with _String_Parameters_LocalUserLevel.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b3d0a41-e321-04d7-c9a6-d37a9ea38191", "Process variables", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the process parameters IndexedMenu under the key ProcessParameters. Apart
		/// from its own item list type and label strings, it has the same six entries as the other
		/// constant-list menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
		{   
			// The item list is bound through ConstantEDDMenuValueListAttribute, so the list type
			// is fixed by this array, not chosen per call. The oscillation amplitude method below
			// is the only one in this file that uses the dynamic form instead.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2b4b010c-3846-3438-3dd9-0ac5cda18c7d", "Process parameters", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the torsion oscillation amplitude menu, the only menu here with a dynamic
		/// item list. DynamicEDDMenuValueListAttribute gets the item list type and two one-element
		/// bool arrays. A DependencyAttribute names the
		/// Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep type and
		/// the single path Parameters.C4W_Mode2OscillationControl_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs()
		{   
			// This array has seven entries instead of six, because the dynamic list and its
			// dependency replace the single constant list entry. Each new bool[1] holds one
			// element set to false, and both arrays are allocated fresh on every call, so no calls
			// share them. Removing the dependency while keeping the dynamic list would leave no
			// dependency declared for this menu in this array.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[1], new bool[1]),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" }),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "c59e8891-94ad-1612-0a18-5a265d092d0e", "Torsion oscillation amplitude ", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the Temperature detail page. Its user level byte is 4, not 1.
		/// MessageNumbers and Controllers also pass 4, and the other fourteen methods pass 1. The
		/// number is passed unchanged to UserLevelValidityAttribute, so any change must be made in
		/// the cast literal here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
		{   
			// The item list type for this page comes from the nested
			// Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList type. The label,
			// however, uses the key Temperature, so the label key and the method name do not
			// match.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "26422329-39db-d9a3-abcf-ccb8d0d1b58c", "Temperature", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)4, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the Simulation 3 detail page under the key SimulationX_3. It shares the
		/// DetailPage style and user level 1 with the other detail pages that pass 1. Its item list
		/// type is different from the one bound by the indexed Simulation menu above.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{   
			// This is the only label in the file whose fifth string is not the text "no
			// description available"; it carries "Tooling Page #103.1" instead. The other sixteen
			// methods all pass "no description available" in that position.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "4b342717-3e1f-3802-d4a8-d5a1b4cbc5aa", "Simulation 3", "Tooling Page #103.1"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the message numbers detail page under the key MessageNumbers. It is one
		/// of three methods that pass user level 4. Its item list type is
		/// Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
		{   
			// The entries follow the common order, with DetailPage style and Free access. Only the
			// item list type, the label strings and the byte 4 distinguish this array from the
			// temperature page above.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2c399ee1-e101-08e6-d9c8-c06ca5a78894", "Message numbers", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)4, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for a System detail page. The key System appears again in the indexed System
		/// menu further down, with a different identifier string, so the same label key belongs to
		/// two menu objects with different styles.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
		{   
			// The item list type is Offline_SystemPage_1163301023_1354255253_1_MenuItemsList,
			// which is separate from the list bound by the indexed System method. The label text
			// "System " keeps its trailing space in both methods.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "ead0f2e7-01fd-cd34-3a36-5a274533272e", "System ", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for a process variables detail page. It reuses the key ProcessVariables and
		/// the text "Process variables" from the indexed process variables menu above, but it has
		/// its own identifier string, item list type and DetailPage style.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{   
			// Telling the two process variables menus apart depends on the method name, the item
			// list type and the identifier string. The key and the visible text are identical in
			// both.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "68693313-3b35-2a20-e40c-31f6124481ce", "Process variables", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the Controllers detail page. It is the third and last method here that
		/// passes user level 4. Its item list type is
		/// Offline_Controllers_1276680127_138479464_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
		{   
			// Apart from the byte 4, the array has the common six entries with DetailPage style
			// and Free access. The key Controllers is not used by any other method in this file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Controllers", "ecdcf3e0-0e1f-fd9e-a49f-ce8c3f30283c", "Controllers", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)4, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the totalizer detail page under the key TotalizerX, with user level 1.
		/// Its item list type is Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
		{   
			// The label text "Totalizer " ends with a space, as do "Simulation ", "Setup " and
			// "System " elsewhere in this file. The other labels here have no trailing space.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailPage)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "badab4de-cb0a-0bc7-d09c-d88dae901534", "Totalizer ", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the Communication IndexedMenu under the key Communication, with user
		/// level 1. Its item list type is
		/// Offline_Communication_1342548974_2144664700_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{   
			// The array has the common six entries. Only the item list type and the label strings
			// set it apart from the other indexed menus here.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "32c6abcd-de12-0cdc-d9a2-c2799ba58aae", "Communication", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the indexed System menu. It shares the key System and the text "System "
		/// with the System detail page above but passes a different identifier string. Its item
		/// list type is Offline_System_1354255253_2144664700_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{   
			// The two System methods differ in style (IndexedMenu here, DetailPage there), in item
			// list type and in identifier string. Both pass user level 1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "00f1b73e-5b6d-6537-3939-58226f546b6e", "System ", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the corrected volume flow calculation IndexedMenu under the key
		/// CorrectedVolumeFlowCalc, with user level 1 and its own item list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
		{   
			// The same common six entries are used, with IndexedMenu style and Free access. The
			// item list type is
			// Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "c500a8a8-acb3-35dd-0116-45ca0b0bf8fd", "Corrected volume flow calculation", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
		 
		/// <summary>
		/// Attributes for the electronic temperature IndexedMenu under the key
		/// ElectronicTemperature, with user level 1. Unlike the oscillation amplitude menu, it
		/// binds its list through the constant attribute and declares no dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{   
			// This is the last array in the file and has the common six entries. Its item list
			// type is Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList, and
			// the label text is "Electronic temperature".
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IndexedMenu)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Free)),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),     
                   new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "dfe2c3c0-6b50-4406-02e1-2cfd0cf630e2", "Electronic temperature", "no description available"),     
                   new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel),
                 };
		}
}
}
