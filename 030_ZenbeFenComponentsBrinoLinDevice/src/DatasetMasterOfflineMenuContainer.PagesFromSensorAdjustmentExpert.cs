/*
 * Builds, for each of a set of offline menu pages, the attribute array that describes that page in
 * the offline master class. Each static method returns a new array holding an EDD menu constraint,
 * a fixed menu style, full menu access, a value-list attribute naming the page's item-list type, a
 * label, and in most cases a user-level validity bound to _String_Parameters_LocalUserLevel. Two
 * pages use a dynamic value list paired with a dependency on a named parameter path, and the
 * others use a constant list. The methods share no state and need no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Interfaces;


	///////////////// Offline Masters //////////////////
	public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
	{
        /// <summary>
        /// Sensor adjustment page with the EnormousMethod style and a constant item list. In each
        /// label, the arguments are the resource set, the key, an identifier string, the default
        /// text and a description. The user-level validity uses the value 1, as most pages here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs()
        {
            // A new array is allocated on every call, so no two callers ever share the same
            // attribute instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8884d95a-1050-1c40-3bf5-350c1f16db16", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Electrode cleaning circuit page; same shape as the sensor adjustment page except for the
        /// item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "e87a76aa-8b8d-504c-7593-b0a7b5b19257", "Electrode cleaning circuit", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Data logging menu built as a SimpleMethod whose item list can change. Its content
        /// follows the parameter "Parameters.STD_SWOptionActiveOverview_1" rather than being fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1451266505_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList), new[] { false }, new[] { false }),
                new DependencyAttribute(typeof(Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a4b3ba9a-f0d0-9ddc-cbb4-cf9c9b9691a5", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// External compensation menu: SimpleMethod style, constant item list, user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1451912320_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d6b4682e-0c2d-910b-0620-32191c191259", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Device information page; unlike most pages here, its label description is a non-default
        /// string instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1522682969_157223050_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "23182c26-f334-d634-f828-6c0598bb5d9e", "Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Extended order code record, the only entry using the LargeMethod style. It is also the
        /// only method here with no UserLevelValidityAttribute, so no user-level rule is attached
        /// to this page. The array ends with a trailing comma after the label, which C# allows in
        /// array initialisers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs()
        {
            // The label's default text contains "@1" and its description is "Record"; both strings
            // are kept exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record"),
            };
        }
        /// <summary>
        /// Modbus information page with the EnormousMethod style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfoPage_1538713754_38119589_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f6f51020-0559-f8d4-aacc-0cddac988a85", "Modbus information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of two empty pipe detection entries. This one uses the EnormousMethod style, while
        /// the entry further down uses SimpleMethod. Both share the resource key
        /// "EmptyPipeDetection" but have different identifier strings and item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "80819f81-aeb5-811a-3e56-160722fdcb0b", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Data logging page, separate from the dynamic data logging menu above. Both use the
        /// resource key "DataLogging" but with different identifier strings and different styles,
        /// constant list here and dynamic one there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1547410850_179129485_1_Attrs()
        {
            // The label description names tooling pages; it is stored as given and nothing else in
            // this code reads it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1547410850_179129485_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a9daccd1-eee4-88c4-8ea7-d1a49d302740", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// WLAN settings menu: SimpleMethod style with a constant list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_1566200405_1773614324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_1566200405_1773614324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "e803aab7-c1ef-97b0-9eca-e19bafa29286", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Heartbeat base settings menu. It is the only entry here that passes 2 instead of 1 to
        /// UserLevelValidityAttribute; the other arguments follow the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1567807015_579299463_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1916-f8ac-f129-2ee1023f1833", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Diagnostics page, EnormousMethod style with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1568962052_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "17172f38-19c0-768f-c89d-f9cdd0c483a8", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display menu whose item list depends on "Parameters.MDI_ModuleAvailable_4". It is built
        /// the same way as the dynamic data logging menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1571888879_135659306_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1571888879_135659306_1_MenuItemsList), new[] { false, false }, new[] { false, false }),
                new DependencyAttribute(typeof(Offline_DisplayExpert_1571888879_135659306_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b7b6c3b1-c8c0-93cf-ceeb-10c5ae821835", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second display page with the EnormousMethod style and a constant list. Its label key
        /// "DisplayX_2" differs from the display menu's "DisplayX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589688358_1571888879_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bab5c8b8-cbcb-7cc6-ceab-fa97b2867369", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second empty pipe detection entry, using the SimpleMethod style. It shares its resource
        /// key with the earlier EnormousMethod entry but has its own identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "78afbeb1-5675-1ff9-334d-2de1100aec0d", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of two totalizer pages whose method names differ only in the trailing index 1 or
        /// 2. Each index selects its own item-list type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs()
        {
            // The label description "Page for Totalizer setup menu" is the same for both totalizer
            // pages; only the key, identifier and default text differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "907e8e3f-6435-d20f-3e1d-725a0e320325", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second totalizer page; apart from the list type, label key, identifier and default text
        /// it matches the first, including the EnormousMethod style and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs()
        {
            // Changing style or access here without changing the first totalizer page would make
            // the two pages differ, since nothing in this code shares settings between them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnormousMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "907e8e3f-6535-d20f-3e1d-725a0e320325", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
