namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Infrastructure;
    using System.ComponentModel;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using System.Resources;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Interfaces;


    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region TokenString-Attributes
        
        /// <summary>
        /// Builds the attributes for the offline System values page. It needs user level 3, while
        /// most pages here need level 1, so it is hidden from users at lower levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_1672282812_1476619920_1_Attrs()
        {
            // The array size must equal the number of slots filled below. Six covers constraint,
            // style, access, value list, label and user level. A larger size leaves a null entry,
            // and a smaller one throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_1672282812_1476619920_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SystemValues", @"052f1f36-105a-d093-75dc-f4d7d8f5c792" /* ResourceId */, @"System values" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            // The caller receives the array as built. Every page in this region is read-only,
            // offline and starts with an EDDMenuConstraintAttribute in slot 0.
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Setup page. eLeadingSubTab is used here, while
        /// eSubTab is used on the expert pages. Keep the style when restructuring, because it
        /// changes how the tab is placed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1682171726_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1682171726_1852772994_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SetupX", @"e4ccec05-e708-bb26-3537-683025323d29" /* ResourceId */, @"Setup" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Additional settings page. It is read-only, level 1
        /// and leading sub tab, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1698114333_1130685986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1698114333_1130685986_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"AdditionalSettings", @"c669736b-0945-24c5-f5e0-2d0ef2dc3a02" /* ResourceId */, @"Additional settings" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Input page. It is a plain sub tab with a constant
        /// item list and is visible from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1701619354_1859556039_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1701619354_1859556039_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"InputX", @"93cdc6d1-bae0-e9cc-e5ee-0582200a1b09" /* ResourceId */, @"Input" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline HART output page. It is a leading sub tab with the
        /// label key "HARTOutputX", which is reused by another page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_1708408225_548018628_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_1708408225_548018628_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"HARTOutputX", @"39483f47-2736-b999-a6ad-06b579889d88" /* ResourceId */, @"HART output" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Current input page. Its label key "CurrentInputX"
        /// is reused by the current input selection page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputPage_1738649187_784264572_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputPage_1738649187_784264572_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"CurrentInputX", @"1d434300-b2da-07a5-c5d8-0bc3b0b48394" /* ResourceId */, @"Current input" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline External pressure page. It is a leading sub tab,
        /// read-only and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ExternalPressure", @"8fd41d6f-3975-6901-0d1d-2703cc2216de" /* ResourceId */, @"External pressure" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Diagnostics page. Unlike the other pages, its item
        /// list is dynamic and is re-evaluated through a dependency on two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            // This page is the only one here with seven attributes, because its item list is
            // dynamic and needs a DependencyAttribute. Resizing the array without adding or
            // removing a slot leaves a null entry or throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'DynamicEDDMenuValueListAttribute' is applied 
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), new bool[] {true,true,false}, new bool[] {true,true,false});

            // Attribute 'DependencyAttribute' is applied 
            attributes[4] = new DependencyAttribute(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.MDI_ModuleAvailable_4","Parameters.STD_SWOptionActiveOverview_1"});

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsX", @"1f32442e-a9cd-dd92-bcde-f7d2c6cb9d91" /* ResourceId */, @"Diagnostics" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The slot order is menu constraint, style, access, dynamic value list, dependency,
            // label, user level. Only the dependency slot is extra compared with the six-slot
            // pages.
            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Sensor adjustment page. It is a leading sub tab,
        /// read-only and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1752000937_27117035_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1752000937_27117035_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SensorAdjustment", @"25320934-1c59-43fa-113e-f2d2b1cdd4ca" /* ResourceId */, @"Sensor adjustment" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Inventory counter page. Like System values, it
        /// requires user level 3 rather than 1, and it is the only page here with its own
        /// description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1791129515_199691004_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1791129515_199691004_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"InventoryCounter", @"fc463c3a-2b15-73ac-dcef-fbd9bca2b197" /* ResourceId */, @"Inventory counter" /* Display Name */, @"Menu for the inventory counter" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Process parameters page. It is a sub tab,
        /// read-only and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1798021482_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1798021482_1538731136_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ProcessParameters", @"fd36430e-0d41-3bf6-373d-09dac6caa38b" /* ResourceId */, @"Process parameters" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline User-specific units page. The label key differs
        /// from the nested list name, so search by the type name, not the label, when tracing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1802260117_2076712691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_1802260117_2076712691_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"UserSpecificUnits", @"24311343-2161-69ca-d9ea-e39b76a09186" /* ResourceId */, @"User-specific units" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Low flow cut off page. It is a leading sub tab,
        /// read-only and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1802338405_336936016_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1802338405_336936016_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"LowFlowCutoff", @"37736c17-f858-2ff6-03ee-c79bb0b2eaa6" /* ResourceId */, @"Low flow cut off" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Uses the same label key "CurrentInputX" as the Current input page, but a different
        /// ResourceId. Changing the shared key renames both pages, so treat the ResourceId as the
        /// per-page identity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelection_1806810091_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelection_1806810091_1852772994_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"CurrentInputX", @"5b5c3a1f-f949-4f0f-f9fb-d692a5c0e0d3" /* ResourceId */, @"Current input" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Output values page. It is a sub tab, read-only and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1809546517_1476619920_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"OutputValue", @"15361f36-10e6-d093-75dc-f0d3d5edd895" /* ResourceId */, @"Output values" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Builds the attributes for the offline Current output 1-2 page. Its description text
        /// differs from the default placeholder, so it is shown as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eLeadingSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_1__2", @"78ca5fae-bbb6-3a31-1be4-3502cf2b20e3" /* ResourceId */, @"Current output 1-2" /* Display Name */, @"Tooling Page #76.2" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        /// <summary>
        /// Shares the label key "HARTOutputX" with the HART output page above, each with its own
        /// ResourceId. Edit the two together if the wording must stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_1822041878_1624790834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Attribute 'EDDMenuConstraintAttribute' is applied 
            attributes[0] = new EDDMenuConstraintAttribute();

            // Attribute 'ConstantEDDMenuStyleAttribute' is applied 
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubTab);

            // Attribute 'ConstantEDDMenuAccessAttribute' is applied 
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadOnly);

            // Attribute 'ConstantEDDMenuValueListAttribute' is applied 
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_1822041878_1624790834_1_MenuItemsList));

            // Attribute 'ConstantLabelAttribute' is applied 
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"HARTOutputX", @"98fde2da-d401-e094-aaa7-daa479051a07" /* ResourceId */, @"HART output" /* Display Name */, @"no description available" /* Description Text */);

            // Attribute 'UserLevelValidityAttribute' is applied 
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
    }
}
