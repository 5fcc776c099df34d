/*
 * Builds, on demand, the arrays of decorator attributes that describe the offline Modbus session's
 * menus, images and download menus. Each private static method allocates a new array, fills its
 * slots in a fixed order and returns it, so no two calls share attribute instances. Slot 0 always
 * holds a constraint attribute; later slots add menu style, access, item list, and for some
 * entries a label, user-level, image-path or dependency attribute. Menu entries name their item
 * lists with typeof, so renaming a method's matching MenuItemsList type without updating the
 * reference fails at compile time. No method here reads or changes instance state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    
    /// <summary>Modbus session for offline parameterisation.</summary>
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        /// <summary>
        /// The four Offline_ menu methods share one six-slot layout: EDD menu constraint, style,
        /// read-only access, constant item list, label and user-level validity. This one differs
        /// from the other three in its item list and label, and in using DO_Grid instead of
        /// DO_Menu. That makes it the only grid-styled menu built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // The length 6 must match the slots filled below (0 to 5). A length of 5 would throw
            // IndexOutOfRangeException at attributes[5], and a length of 7 would return a trailing
            // null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Only the four Offline_ menus use EDDMenuConstraintAttribute at slot 0; every other
            // method here uses NoConstraintsAttribute.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Grid);
            // DOA_Read here contrasts with DOA_Write on the download and Menu_Instance entries, so
            // these four menus are the read-access ones in this file.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Read);
            // The item list is a constant attribute bound by typeof, unlike the download menus,
            // which pair a dynamic item list with a dependency.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier and two literal
            // strings. The identifier differs per menu, so copying this line into a new menu
            // without changing it gives two labels the same identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a0c4ceac-bff5-ebee-dacd-c8b6b2bdb0a4", "Totalizer", "no description available");
            // _String_Parameters_LocalUserLevel must be static or const because a static method
            // reads it. All four Offline_ menus pass it with the same first argument 1, so
            // changing it changes the user-level validity of all four at once.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as Offline_OperationTotPage, but styled DO_Menu; only the item list
        /// type, the label key and texts, and the identifier change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingExpert_2035255737_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingExpert_2035255737_882533553_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batching", "95cac2b0-edf8-fc05-e1cd-9d8029683150", "Batching", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot Offline_ layout with DO_Menu style; it differs from Offline_BatchingExpert
        /// only in its item list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04344602-cdca-9807-b9d3-cabeccc1a6cb", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Last of the four Offline_ menus, again six slots with DO_Menu and read access; only its
        /// item list type and label arguments are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_2103788851_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfo_2103788851_1342548974_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "192c06d6-05fb-c7ab-a79d-9b928a9d88a7", "Modbus information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Image entries take just two slots: NoConstraintsAttribute, then an image file in the
        /// "ImageResources" set. They carry no style, access, item list or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Length 2 matches indices 0 and 1; any added slot needs the length raised too.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Dosimag.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same two-slot image layout as Root_Image_Attrs; only the file name in slot 1 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same two-slot image layout again; only the file name passed to
        /// ConstantEDDImagePathAttribute is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Dosimag_small.gif");
            return attributes;
        }
        
        /// <summary>
        /// The three Download_Dataset methods share a five-slot layout: no constraints, DO_Menu,
        /// write access, a dynamic item list and a dependency. They differ only in which
        /// MenuItemsList and DynamicInstanceDep types they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            // This entry uses DynamicEDDMenuValueListAttribute rather than the constant variant,
            // paired with the dependency in slot 4.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // The first argument is the dependency type; the seven strings that follow are path
            // expressions rooted at "$.Parameters". The same seven paths, in the same order,
            // appear in the two download methods below, so adding or removing a path in one leaves
            // the three lists out of step.
            attributes[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.BatchProfile_ActInstance", 
                    "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", 
                    "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance");
            return attributes;
        }
        
        /// <summary>
        /// The NotSameDevice variant keeps the Restore layout slot for slot; only its item list
        /// type and dependency type change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // The path list must be edited together with the ones in
            // Download_Dataset_Restore_Attrs and Download_Dataset_Clone_Attrs to keep all three
            // tied to the same parameters.
            attributes[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.BatchProfile_ActInstance", 
                    "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", 
                    "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance");
            return attributes;
        }
        
        /// <summary>
        /// The Clone variant follows the same five-slot download layout with write access and the
        /// shared seven-path dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Same seven parameter paths as the Restore and NotSameDevice entries, linked here to
            // Download_Dataset_Clone_DynamicInstanceDep.
            attributes[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.BatchProfile_ActInstance", 
                    "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Batch_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", 
                    "$.Parameters.StateInput_ActInstance", "$.Parameters.SwitchOutput_ActInstance", "$.Parameters.Modbus_ActInstance");
            return attributes;
        }
        
        /// <summary>
        /// The thirteen Menu_Instance methods from here on share one four-slot layout:
        /// NoConstraintsAttribute, DO_Menu, DOA_Write and a constant item list. Unlike the Offline_
        /// menus, they carry no label and no user-level validity slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
        {
            // Length 4 matches indices 0 to 3; adding a label or dependency slot would need the
            // length raised first.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Identical to instance 1 except for the item list type referenced in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-slot layout; only the item list type in slot 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-slot layout; only the item list type in slot 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-slot layout; only the item list type in slot 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Sixth and last BatchProfile instance; still only the item list type in slot 3 sets it
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// ModuleInfo has two instance menus, built exactly like the BatchProfile ones apart from
        /// the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second ModuleInfo instance; same layout, own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Batch has a single instance menu in this file, with the shared four-slot write-access
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// PulseFrequencyState has two instance menus with the same four-slot layout; this is the
        /// first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second PulseFrequencyState instance, differing from the first only in its item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// NonVolatileMemory instance menus reuse the four-slot layout with write access and a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Last instance menu in this file; like the others, it returns a fresh four-element array
        /// on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOA_Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(NonVolatileMemory_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
    }
}
