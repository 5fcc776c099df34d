/*
 * Describes a series of online menus for the DatasetOnlineMenuContainer session class through
 * private static factories, each of which returns a new array of six decorator attributes. Each
 * factory fills the slots in the same order: a menu constraint marker, a constant menu style,
 * Normal access, the type that holds the menu's items, a label drawn from the DeviceModelResources
 * set, and a user-level validity rule. That last rule always refers to the class's shared
 * _String_Parameters_LocalUserLevel member. Apart from that member the factories share no state
 * and take no input, so they can be called in any order, and every call builds new attribute
 * objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    #region Namespaces

    using System;
    using DataObjectDictionaryType = System.Collections.Generic.Dictionary<System.Guid, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase>;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    #endregion
    
    // Class
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        // Members
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
        {
            // The length is fixed at six to match the six indexed assignments below. Adding a
            // seventh attribute without raising this count throws IndexOutOfRangeException, and
            // lowering the count makes the last assignment throw.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            // Slot 0 holds the parameterless menu constraint marker, and every factory in this
            // file puts this same marker first.
            attributes[0] = new EDDMenuConstraintAttribute();
            // This menu is MenuLinear. Factories in this file are split between MenuLinear and
            // MenuList, so a new menu's style cannot be copied blindly from a neighbour. For
            // example, Names is linear but Properties is a list.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            // Access is EnumMenuMethodAccess.Normal in every factory here. Visibility differences
            // between these menus come only from the style, the item list and the user-level rule.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // The item list is given as a Type rather than an instance. The referenced
            // MenuItemsList type shares this factory's full name stem, including both numeric
            // parts, so renaming one without the other breaks the build.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList));
            // The label takes five strings in a fixed order: DeviceModelResources, a key, an
            // identifier in GUID form, the English text and a description. Here the key
            // ZeroPointAdjustment is paired with the text Zero point adjustment.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6a9b4ea9-aa9c-e9a9-a2b2-852cf3ce1515", "Zero point adjustment", "no description available");
            // The leading number is 2 only in this factory. Names, Properties, the viscosity
            // damping filter page and Calculated values use 4, and all other factories use 1.
            // Every factory pairs that number with _String_Parameters_LocalUserLevel.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            
            // The whole array is returned to the caller. Because it is allocated on each call, a
            // caller that replaces a slot changes only its own copy and not later results.
            return attributes;
        }
        
        /// <summary>
        /// Builds the Names menu as a linear menu whose leading user-level number is 4. Its label
        /// key and its text are both Names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1627550142_530754070_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "c1d9e2f6-149b-6638-2c17-723c2e28325f", "Names", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Properties menu in MenuList style with user-level number 4. Its item type
        /// carries the SensProperties stem, while its label key and text are both Properties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "ccaed9f0-0911-15c9-9f99-cea1af033847", "Properties", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds a linear page with user-level number 4. The label key DampingFilter is shorter
        /// than its text, Viscosity damping filter, so searches by text and by key give different
        /// results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "0a27aad4-f1f2-e2d3-d3ac-fc9b7a86a4b1", "Viscosity damping filter", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Advanced setup menu in MenuList style with user-level number 1. Its label key
        /// is AdvancedSetup and its second numeric suffix, 1121424190, is the same as the low flow
        /// cut off factory's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b9c9ae05-190e-fe99-9271-b6a598939a3d", "Advanced setup", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the low flow cut off menu as a MenuList with user-level number 1. The label key
        /// LowFlowCutoff is spelled differently from the method's LowFlowCutOff stem, so the two
        /// are not interchangeable when searching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0935f122-3c44-1f02-a17b-00cdafceb9e1", "Low flow cut off", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Display/operation menu as a MenuList with user-level number 1. Its second
        /// numeric suffix is 0, unlike every other factory here, and the item type uses that same 0
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e0e8e6ed-fe16-0dd5-dea6-d6d645516a88", "Display/operation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the totalizer menu as a MenuList with user-level number 1. The label key is
        /// TotalizerX, and its text, Totalizer followed by a space, keeps that trailing space, so
        /// any text comparison must include it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f9fddcf7-c7ee-cbab-8825-7241221e5e6d", "Totalizer ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds a linear menu with user-level number 4. The method stem is FormulaValues, but the
        /// label key is CalculatedValues and the text is Calculated values. Its second suffix,
        /// 530754070, is the same as the Names factory's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaValues_1690765605_530754070_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4ebbd50e-f525-fc9b-a375-d893938dae95", "Calculated values", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the first device information page as a linear menu with user-level number 1. Its
        /// label is the only one in this file whose last string is not no description available;
        /// instead it carries the text Tooling Page #36.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2528154b-4161-6cd0-be74-b5b0917fa588", "Device information 1", "Tooling Page #36.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Expert page as a linear menu with user-level number 1. Its label key and text
        /// are both Expert, while the method and item type keep the ExpertPagePCF stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_1696856884_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b6ddb2f4-e0e7-03ab-2d13-7a3c2c22411f", "Expert", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Oscillation damping menu as a MenuList with user-level number 1. Its label
        /// key OscillationDamping matches the method stem exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "3ffd103b-1766-5c50-c8c0-15c493949da5", "Oscillation damping", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds a linear menu with user-level number 1. The method stem says
        /// EmptyPipeDetectionSelection, but the label key is PartiallyFilledPipeDetection, with the
        /// text Partially filled pipe detection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "dbbd74ce-d6a8-9a9a-4959-bcfa07fdfa25", "Partially filled pipe detection", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Process parameters page as a linear menu with user-level number 1. Its label
        /// key ProcessParameters drops the Page part of the method stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1afc0e36-3343-3c14-0a2f-54d8caa9cdb6", "Process parameters", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the System units page as a linear menu with user-level number 1. Its label key is
        /// SystemUnits, even though the method and item type names contain ExpertPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "19201846-1fed-d49b-a4c0-eae3dfbac792", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the Diagnostic list menu as a MenuList with user-level number 1. Its label key is
        /// DiagnosticsList, in plural form, while the method stem uses DiagnosticList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "45dfafe1-f717-14d3-a788-d28da26e9ebd", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the configurable input assembly page as a linear menu with user-level number 1.
        /// The label key is InputAssemblyConfiguration, and the text ends with a space that
        /// exact-match lookups must include.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "c19bb7e2-f2e4-7189-5956-96f2e7dcf221", "Configurable input assembly ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
        
        /// <summary>
        /// Builds the process values page as a linear menu with user-level number 1. Its label key
        /// ProcessVariables and text Process variables differ from the ProcessValuesPage stem used
        /// by the method and its item type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLinear);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1e101044-2d82-d1d8-d2b2-05a9986a9fbc", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            return attributes;
        }
    }
}
