/*
 * Static factory methods that each build the decorator attribute array describing one online menu
 * page of a Modbus device model. Every array starts with an EDDMenuConstraintAttribute, then a
 * fixed display style, Access mode and the page's item list type, followed by a localized label.
 * Most methods then append a UserLevelValidityAttribute bound to
 * _String_Parameters_LocalUserLevel. The methods keep no state, and each call allocates a fresh
 * array, so callers never share one instance. Slot order is the same in every method, and each
 * array length equals the number of slots the method fills.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        
        /// <summary>
        /// Builds the attributes for a menu-with-access-level page whose entries come from a
        /// constant item list type; the label carries resource key DeviceInformationX_1 with
        /// literal text "Device information 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1522682969_157223050_1_Attrs()
        {
            // The array length must match the highest index filled plus one; adding a slot without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "052b083f-034a-f81b-360b-c7c05aa5a99a", "Device information 1", "Tooling Page #36.1");
            // The user level check reads the shared _String_Parameters_LocalUserLevel parameter
            // path with level argument 1, the value most pages here use.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds a five-entry array for a table-style menu; unlike the pages around it, no
        /// UserLevelValidityAttribute is appended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList));
            // The label text for this record contains "@1", kept as a literal in the fallback text
            // passed here.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Builds a Modbus information page as a menu with access level; the layout is identical to
        /// the device information page and differs only in item list type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1538713754_38119589_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "e8251964-25ea-aabf-d5e3-db9d878c7d78", "Modbus information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// First of two methods labelled with resource key EmptyPipeDetection; this one uses
        /// MenuWithAccessLevel style and its own item list type, while the later one uses
        /// MenuWithView with a different id and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7886c2c0-ad30-3e49-df0d-5103c8120704", "Empty pipe detection", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds an eight-entry array for a sequence-style menu whose items are resolved
        /// dynamically against a named sequence container rather than taken from a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            // The sequence dependency names a container string and a dependency type and watches
            // five parameter paths, so a change to any of those parameters is reported to this
            // dependency.
            retVal[3] = new SequenceDependencyAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_SequenceDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.CTY_TransferMode_1",
                    "Parameters.CTY_AuthorizedPersonLoginState_1",
                    "Parameters.CDIIP_WebserverAccess_1",
                    "Parameters.Dev_DateTimeFormat_1"});
            // A second, separate dependency of a printable dependency type watches exactly the
            // same five parameter paths; adding a watched parameter to one list without the other
            // lets the two dependencies diverge.
            retVal[4] = new DependencyAttribute(typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_PrintableDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.CTY_TransferMode_1",
                    "Parameters.CTY_AuthorizedPersonLoginState_1",
                    "Parameters.CDIIP_WebserverAccess_1",
                    "Parameters.Dev_DateTimeFormat_1"});
            // This dynamic item list uses the same container name string as the sequence
            // dependency at slot 3, so renaming the container means updating both literals
            // together.
            retVal[5] = new DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList));
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "659db368-7285-7a7b-b7b0-f56d4ca06d8e", "Custody transfer activation", "no description available");
            // This page passes level argument 2 instead of 1 to its user level check, using the
            // same local user level parameter.
            retVal[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Data logging page built with the standard six-entry layout: constraint, access-level
        /// style, Access, constant item list, label and a level-1 user check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1547410850_179129485_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1547410850_179129485_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5d603ef-b4da-8e9a-9baa-cc352447305d", "Data logging", "Tooling Page #43 + #100");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// WLAN settings page; it uses MenuWithView style rather than MenuWithAccessLevel, and the
        /// rest of the six-entry layout is unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_1566200405_1773614324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_1566200405_1773614324_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "83bcd5fa-c3c6-9ebd-aba1-dea78f8d6f85", "WLAN settings", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Heartbeat base settings page using MenuWithView style; like the custody transfer
        /// sequence, it passes level argument 2 to the user check at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cc492d21-25c2-f11c-f7e7-3144153a3543", "Heartbeat base settings", "no description available");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Diagnostics page with the standard access-level layout and a constant item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1568962052_1629954066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "083d2dcb-a2a5-c890-c3d3-00c980af9d99", "Diagnostics", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds a seven-entry array in which the item list is dynamic and paired with a global
        /// dependency, so the visible items can be recomputed when the watched parameter changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1571888879_135659306_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            // This dynamic item list overload takes the list type plus two boolean arrays; both
            // hold two entries and all four are false, passed positionally.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1571888879_135659306_1_MenuItemsList), new bool[] {
                    false,
                    false}, new bool[] {
                    false,
                    false});
            // Only one parameter path is watched here, so a change to the module-available
            // parameter is reported to this item list dependency.
            retVal[4] = new DependencyAttribute(typeof(Online_DisplayExpert_1571888879_135659306_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_4"});
            // Slots 5 and 6 carry the label and user check, each one index later than on
            // constant-list pages because the dependency occupies slot 4.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cb6dccb-bfe5-cede-d9cb-dd87153c3e39", "Display", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Builds the attributes for a popup-style menu labelled with resource key
        /// ConfirmAccessCode, using a constant item list and a level-1 user check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Popup);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "7d8f7783-b29c-3a4f-3822-3c13a41707f8", "Confirm access code", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Second display page, using MenuWithAccessLevel style and resource key DisplayX_2; its
        /// item list type differs from the expert display page built above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589688358_1571888879_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a1bddfd6-a8dc-ce9e-c49d-e18b70704138", "Display 2", "Tooling Page #50.2");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Second empty pipe detection page; it shares the EmptyPipeDetection resource key with the
        /// earlier method but passes a different id string, MenuWithView style and its own item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "97b66a80-4b10-3340-f6e7-3f0fe914fe32", "Empty pipe detection", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Event logbook page in MenuWithView style with a constant item list and a level-1 user
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1604205946_1629954066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1604205946_1629954066_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a1a7d2ed-8af1-cad5-cc88-d8957cbb9f9d", "Event logbook", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Output page 3 in MenuWithAccessLevel style; only the item list type and the OutputX_3
        /// label differ from the other constant-list pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_1618266456_1723231612_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "4f73275d-1511-ecd5-70b6-d4978eb8b9b0", "Output 3", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Totalizer page in MenuWithAccessLevel style; its label is the only one here whose fifth
        /// argument holds a description other than a page reference or "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithAccessLevel);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67447840-fe25-3e10-3c60-3d37002c1701", "Totalizer 1", "Page for Totalizer setup menu");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
