namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System;

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    /// <summary>
    /// Root of the hierarchy .
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        // --------------------------------------------------
        // Menu constructors
        // --------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BODY_CMD1_CMD2_CMD3_BURSTMESSAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_422542104_937555571_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "4c7a8369-a2a4-7983-6499-855769707e78", "Burst message @1", "Record")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f042391e-0540-4917-0843-1ae91a1bdeda", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BODY_CMD1_CMD2_CMD3_BURSTMESSAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_422542104_937555571_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "4c7a8369-a2a4-7983-6499-855769707e78", "Burst message @1", "Record")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f042391e-0540-4917-0843-1ae91a1bdeda", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BODY_CMD1_CMD2_CMD3_BURSTMESSAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_422542104_937555571_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "4c7a8369-a2a4-7983-6499-855769707e78", "Burst message @1", "Record")
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0e2e2828-3748-27a2-a5f5-aebcc1ccc4ef", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0ed59ae5-e718-0db4-d2d1-a163aab16dcb", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a3e6c1b7-e7e2-a062-7b3f-0fc80008f23e", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baae6080-384c-3618-1135-081933452269", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "162b3aaa-d4e3-a6df-ca10-dedbd1a182ca", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b8d5c626-3738-3fe7-1d47-fbf2141d1541", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "aaeffceb-f6c2-603a-3865-2b272a3d2694", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "09401e21-dcec-01e3-d117-bd9295936ecf", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c0534-1430-4017-f32f-9b81c5c79f18", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "14391345-e321-04de-cbd5-a47b9ba584c0", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-3846-343f-3f09-dac6caa38fac", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
                new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6c6-6338-3f63-2d183362359a", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // DataObject related Attributes.
                new EDDMenuConstraintAttribute(),
                
                // Dataset related Attributes.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b35-2a27-e63b-02f70f4684fd", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
