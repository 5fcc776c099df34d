/*
 * Supplies the offline Modbus session container with static factory methods, each returning a new
 * array of decorator attributes for one menu page, image or menu instance. Every method is
 * expression-bodied and allocates its array on each call, so no attribute array is shared between
 * callers and there is no state or call order to respect. The methods fall into four shapes. Named
 * pages carry an EDD menu constraint, a label and a user-level gate. Images carry only an image
 * path. Dataset download menus have dynamic item lists tied by a dependency to two parameter
 * paths. Instance menus are flat, exclusive and have a constant item list.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        #region Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1
        #region Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1 - Attributes
        /// <summary>
        /// Builds the expert variant of the heartbeat base settings page as a flat,
        /// restricted-access menu whose item set comes from the list type named by typeof. The
        /// typeof reference is checked by the compiler, so renaming that type breaks the build here
        /// rather than at run time. It passes 2 to UserLevelValidityAttribute, as does the tabbed
        /// heartbeat page below, while every other page in this file passes 1. Its label uses the
        /// same resource key and English text as that tabbed page but a different identifier
        /// string, so editing one label leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7d70aa9b-b3bc-8084-b33e-32ed13e5f20e", "Heartbeat base settings", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Offline_MODBUSConfig_1917649151_1244120800_1
        #region Offline_MODBUSConfig_1917649151_1244120800_1 - Attributes
        /// <summary>
        /// Modbus configuration page in the common flat layout. The order is: EDD menu constraint,
        /// style, restricted access, constant item list, label, user level 1. The other named pages
        /// keep this same order and vary only in style, list type, label arguments and user level.
        /// Every page passes the shared _String_Parameters_LocalUserLevel member as the second
        /// argument of its user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1917649151_1244120800_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_MODBUSConfig_1917649151_1244120800_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "eee6b1a3-8cea-92cb-c3d2-04a9799a8e7c", "Modbus configuration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Offline_Coating_1959408090_24353219_1
        #region Offline_Coating_1959408090_24353219_1 - Attributes
        /// <summary>
        /// Coating page, identical in shape to the Modbus configuration page. The label key is
        /// "CoatingDetection", while the method and list type use the shorter "Coating". Label keys
        /// and member names are independent strings, so renaming one does not rename the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Coating_1959408090_24353219_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_Coating_1959408090_24353219_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "dfe202f7-eee2-4d8f-9da3-c5ab9e9faf48", "Coating detection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Offline_HeartbeatBaseSettings_2001994063_1567807015_1
        #region Offline_HeartbeatBaseSettings_2001994063_1567807015_1 - Attributes
        /// <summary>
        /// Tabbed heartbeat base settings page, gated with level 2 like the expert variant above.
        /// It differs from that variant in three ways: the tabbed style instead of flat, its own
        /// item list type, and its own label identifier string. Changing the shared resource key
        /// "HeartbeatBaseSettings" affects the lookup for both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleTabbed),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "adb6e5c9-1218-e2e3-d10e-3feded062f21", "Heartbeat base settings", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Offline_Calibration_2018584441_1084656871_1
        #region Offline_Calibration_2018584441_1084656871_1 - Attributes
        /// <summary>
        /// Calibration page: flat style, restricted access and user level 1, with the label key and
        /// English text both "Calibration". Only the list type and label arguments tell it apart
        /// from the Modbus configuration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_2018584441_1084656871_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_Calibration_2018584441_1084656871_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b1aebdc3-d9d3-a1d1-cdca-d296b094879a", "Calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Offline_WLANSettings_2027950123_1566200405_1
        #region Offline_WLANSettings_2027950123_1566200405_1 - Attributes
        /// <summary>
        /// WLAN settings page using the tabbed style, like the heartbeat base settings and
        /// management pages. It keeps restricted access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_2027950123_1566200405_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleTabbed),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_WLANSettings_2027950123_1566200405_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "e7feabb5-c2ef-97b0-9eca-e19bada19582", "WLAN settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Offline_ManagementPage_2054149564_156981980_1
        #region Offline_ManagementPage_2054149564_156981980_1 - Attributes
        /// <summary>
        /// Management page whose label key and English text are "Administration", not the name used
        /// by the method. Its last label argument is "Tooling Page #52". Every other label in this
        /// file passes "no description available" there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_2054149564_156981980_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleTabbed),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessUseRestricted),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_ManagementPage_2054149564_156981980_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Administration", "181b262e-2db1-a4ab-aad7-00d8cc9b959f", "Administration", "Tooling Page #52"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        #endregion
        #endregion

        #region Root_Image
        #region Root_Image - Attributes
        /// <summary>
        /// Root image attributes: a NoConstraintsAttribute plus an image path naming the file
        /// "Promag400.gif" in the "ImageResources" set. Images get no menu style, access, label or
        /// user-level attribute. The file name is a plain string, so the compiler does not check
        /// that the image exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif"),
        };
        #endregion
        #endregion

        #region AreaMenuImageRight_288605378_1347384463_1
        #region AreaMenuImageRight_288605378_1347384463_1_Image - Attributes
        /// <summary>
        /// Right-hand area image, built the same way as the root image but naming "ehlogo.gif". The
        /// method name adds an "_Image" suffix that the outer region name lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
        };
        #endregion
        #endregion

        #region AreaMenuImageLeft_292751551_1347384463_1
        #region AreaMenuImageLeft_292751551_1347384463_1_Image - Attributes
        /// <summary>
        /// Left-hand area image naming "Promag400_small.gif". It has the same two-attribute shape
        /// as the root and right-hand images, so a new image entry only needs a method returning
        /// these two attributes with its own file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif"),
        };
        #endregion
        #endregion

        #region Download_Dataset
        #region Download_Dataset - Attributes
        /// <summary>
        /// Dataset download menu, named Download_Dataset_Clone_Attrs although its region is
        /// Download_Dataset, so callers must use the _Clone name. Unlike the named pages, it uses
        /// NoConstraintsAttribute, exclusive access and a DynamicEDDMenuValueListAttribute rather
        /// than a constant list. It adds a DependencyAttribute with the dependency type and the
        /// paths "$.Parameters.PulseFrequencyState_ActInstance" and
        /// "$.Parameters.ModuleInfo_ActInstance". Those paths are plain strings, so renaming either
        /// parameter is not caught by the compiler and each of the three download methods must be
        /// edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Download_Dataset_Clone_MenuItemsList)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance"),
        };
        #endregion
        #endregion

        #region Download_Dataset_Restore
        #region Download_Dataset_Restore - Attributes
        /// <summary>
        /// Restore variant of the dataset download menu. It has the same style, exclusive access
        /// and the same two dependency paths as the clone menu. It differs only in its dynamic list
        /// type and its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Download_Dataset_Restore_MenuItemsList)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance"),
        };
        #endregion
        #endregion

        #region Download_Dataset_Restore_NotSameDevice
        #region Download_Dataset_Restore_NotSameDevice - Attributes
        /// <summary>
        /// Restore variant for a different device. It matches the other two download menus
        /// attribute for attribute, including both dependency paths, and differs only in the list
        /// and dependency types passed via typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.ModuleInfo_ActInstance"),
        };
        #endregion
        #endregion

        #region TotalInventoryCounter_Menu_Instance_1
        #region TotalInventoryCounter_Menu_Instance_1 - Attributes
        /// <summary>
        /// First total inventory counter instance menu. Like every other instance menu below, it
        /// has four attributes: no constraints, flat style, exclusive access and a constant item
        /// list. It has no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
        };
        #endregion
        #endregion

        #region TotalInventoryCounter_Menu_Instance_2
        #region TotalInventoryCounter_Menu_Instance_2 - Attributes
        /// <summary>
        /// Second total inventory counter instance. It is identical to the first except for the
        /// item list type, so each instance shows its own item set while sharing style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
        };
        #endregion
        #endregion

        #region TotalInventoryCounter_Menu_Instance_3
        #region TotalInventoryCounter_Menu_Instance_3 - Attributes
        /// <summary>
        /// Third total inventory counter instance. Only its item list type differs from instances 1
        /// and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
        };
        #endregion
        #endregion

        #region Device_Menu_Instance_1
        #region Device_Menu_Instance_1 - Attributes
        /// <summary>
        /// Device instance menu with the same four-attribute shape. Its content is set entirely by
        /// Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Device_Menu_Instance_1_MenuItemsList)),
        };
        #endregion
        #endregion

        #region Modbus_Menu_Instance_1
        #region Modbus_Menu_Instance_1 - Attributes
        /// <summary>
        /// Modbus instance menu, separate from the restricted Modbus configuration page above. This
        /// one has no label or user-level gate and uses exclusive rather than restricted access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Modbus_Menu_Instance_1_MenuItemsList)),
        };
        #endregion
        #endregion

        #region Flow_Menu_Instance_1
        #region Flow_Menu_Instance_1 - Attributes
        /// <summary>
        /// Flow instance menu in the flat, exclusive, constant-list shape. Its items come from
        /// Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Flow_Menu_Instance_1_MenuItemsList)),
        };
        #endregion
        #endregion

        #region SystemUnit_Menu_Instance_1
        #region SystemUnit_Menu_Instance_1 - Attributes
        /// <summary>
        /// System unit instance menu following the same four-attribute shape as the other instance
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.SystemUnit_Menu_Instance_1_MenuItemsList)),
        };
        #endregion
        #endregion

        #region PulseFrequencyState_Menu_Instance_1
        #region PulseFrequencyState_Menu_Instance_1 - Attributes
        /// <summary>
        /// First pulse frequency state instance menu. Its static constant list stands apart from
        /// the dynamic download menus, which name "$.Parameters.PulseFrequencyState_ActInstance"
        /// only as a dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
        };
        #endregion
        #endregion

        #region PulseFrequencyState_Menu_Instance_2
        #region PulseFrequencyState_Menu_Instance_2 - Attributes
        /// <summary>
        /// Second pulse frequency state instance. It differs from the first only in its item list
        /// type, the same pattern as the three inventory counter instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.e_MenuStyleFlat),
            new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.e_MenuMethodAccessExclusive),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.PulseFrequencyState_Menu_Instance_2_MenuItemsList)),
        };
        #endregion
        #endregion
    }
}
