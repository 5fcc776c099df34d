/*
 * Supplies private static factories that build the decorator attribute arrays describing the menu
 * and image data objects of an offline device model derived from the CDI offline base class. Each
 * factory allocates a new array with new attribute instances on every call. The factories share no
 * state apart from the _String_Parameters_LocalUserLevel member, which each user-level check
 * receives. The 23 factories fall into three groups: six labelled offline menus gated by a user
 * level, three image entries that only name a file in the "ImageResources" set, and fourteen
 * unlabelled download or per-instance menus. Only the download root swaps the fixed item list for
 * a dynamic one and adds a dependency on parameter paths.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
        
        /// <summary>
        /// Builds the attributes for the external compensation offline menu. All six offline menus
        /// here have the same six entries in the same order: menu constraint, style, access value
        /// 1, fixed item list type, label, and user-level validity. They differ only in the style
        /// number, the list type, the label strings and the level number, so a change to this
        /// layout usually has to be repeated in the other five.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs() {
            // The item list is given as a type rather than an instance, so renaming
            // Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList means editing
            // this typeof. Otherwise the build fails. The label pairs the resource set
            // "DeviceModelResources" and key "ExternalCompensation" with a literal text, and the
            // level passed is 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "2c2823cb-3e4b-4005-191b-4a125a5525d9", "External compensation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the diagnostics offline menu, with the same style 5, access 1 and level 1
        /// as the external compensation menu. The label key is the string "DiagnosticsX", which
        /// differs from the method name, so trace the label by that string and not by the method
        /// name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
            // A new six-element array comes back on each call; nothing is cached, so every call
            // allocates all six attribute objects again.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2b3a3603-c1dc-a4d8-b9d0-fbbecd9089ac", "Diagnostics ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the oscillation frequency offline menu. It is one of the two offline
        /// menus built with style value 2 instead of 5, and its label key is "OscillationFrequency"
        /// rather than anything matching "OscFrequencyPage".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs() {
            // The level passed is 1. Across the six offline menus, four pass 1 and two pass 4
            // (calf compensations and amp supervision), so this menu shares its gating with the
            // external compensation, diagnostics and expert menus.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "2a16370a-3d71-5d33-2d4c-f9b99f9b66ab", "Oscillation frequency", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the calf compensations offline menu, the only one here that combines
        /// style value 2 with user level 4. The oscillation frequency menu shares the style but
        /// uses level 1, and the amp supervision menu shares the level but uses style 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs() {
            // Only the first argument of UserLevelValidityAttribute changes between menus; the
            // second is always the same _String_Parameters_LocalUserLevel member. Changing the 4
            // to 1 here would gate this menu exactly like the oscillation frequency menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "283b2c05-434c-3843-25d2-03bb9a9a877c", "Calf compensations", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the amp supervision offline menu: style 5 and level 4. Its label key is
        /// "Supervision", the same word used in the unlabelled Supervision_Menu_Instance_1 factory
        /// further down, though the two build different attribute sets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs() {
            // The fixed item list type is
            // Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList, distinct from the list
            // type of the Supervision instance menu, so the two menus do not share items through
            // this code.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "c4c7bab9-ef00-0ee0-d8d3-cf7eb09b78b0", "Supervision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the expert offline menu, with style 5, access 1 and level 1. The label
        /// key and fallback text are both "Expert".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
            // Same six-entry layout as the other offline menus; the returned array is built fresh,
            // so a caller that changes it affects no later call.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "928c486c-6cb1-9f66-7776-28e30ffde208", "Expert", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attributes for the root image entry. Unlike the menus, it carries only two entries:
        /// NoConstraintsAttribute in place of the menu constraint, and an image path in the
        /// "ImageResources" set. It has no style, access, label or user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // The file name is a plain string literal, so renaming the image resource means
            // editing this text. Nothing in this method checks that the file exists.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg")
            };
        }
        
        /// <summary>
        /// Attributes for the right-hand area menu image, with the same two-entry shape as the root
        /// image and only the file name changed, here "ehlogo.gif".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            // As with the other image factories, the resource set name "ImageResources" is
            // repeated as a literal rather than shared, so moving the images requires editing all
            // three methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }
        
        /// <summary>
        /// Attributes for the left-hand area menu image. Its file name is the root image's base
        /// name with a "_small" suffix and a .gif extension, so each resource file has to be
        /// renamed on its own.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            // Two entries again, a no-constraints marker followed by the image path, in the same
            // order as the root and right-hand image factories.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif")
            };
        }
        
        /// <summary>
        /// Attributes for the download root menu, the only factory here with a dynamic item list
        /// and a dependency attribute. It uses access value 0, where the offline menus use 1, and
        /// it has neither a label nor a user-level check.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // The dynamic list gets the Download_Root_MenuItemsList type plus a two-entry bool
            // array, both true. The dependency attribute names
            // Download_Root_MenuItemsList_GlobalDep and 17 path strings: 16 ending in
            // "_ActInstance" and one "Parameters.UpDownloadDatasetParameter". Because the paths
            // are plain strings, a renamed parameter is not caught at build time. Every
            // per-instance menu below (EtherNetIP, TotalInventoryCounter, Supervision, Standard,
            // CDIEthernet, Device, Flow, Display, CFM4Wire) has a matching "_ActInstance" path in
            // this list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.ConstAnalog_ActInstance",
                    "Parameters.BlockTransfer_ActInstance",
                    "Parameters.ModuleInfo_ActInstance",
                    "Parameters.EtherNetIP_ActInstance",
                    "Parameters.TotalInventoryCounter_ActInstance",
                    "Parameters.ConstDigital_ActInstance",
                    "Parameters.Debug_ActInstance",
                    "Parameters.Supervision_ActInstance",
                    "Parameters.Standard_ActInstance",
                    "Parameters.CDIEthernet_ActInstance",
                    "Parameters.Device_ActInstance",
                    "Parameters.Flow_ActInstance",
                    "Parameters.Display_ActInstance",
                    "Parameters.CFM4Wire_ActInstance",
                    "Parameters.SystemUnit_ActInstance",
                    "Parameters.InventoryCounter_ActInstance",
                    "Parameters.UpDownloadDatasetParameter"
                })
            };
        }
        
        /// <summary>
        /// Attributes for the dataset restore menu: no constraints, style 5, access 0 and a fixed
        /// item list. The clone menu and all eleven instance menus below use these same four
        /// entries and differ only in the list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            // The item list type is Download_Dataset_Restore_MenuItemsList. It is fixed, unlike
            // the download root's dynamic list, and no dependency attribute is attached here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for the dataset clone menu, identical in shape to the restore menu except for
        /// its own Download_Dataset_Clone_MenuItemsList type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
            // No label or user-level attribute is added, so unlike the offline menus these entries
            // carry no level number to check against _String_Parameters_LocalUserLevel.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for the first EtherNetIP instance menu, using the four-entry no-constraints,
        /// style 5, access 0 and fixed-list layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
            // Only instance 1 of EtherNetIP is built here, and its list type is
            // EtherNetIP_Menu_Instance_1_MenuItemsList.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for the first TotalInventoryCounter instance menu. This is the only family
        /// here with more than one instance: instances 1, 2 and 3 each have their own factory.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            // Each instance points at its own list type (here ..._Instance_1_MenuItemsList), so
            // the three instance menus do not reuse one item list in this code.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for TotalInventoryCounter instance 2, matching instance 1 entry for entry
        /// except for the list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
            // The list type is TotalInventoryCounter_Menu_Instance_2_MenuItemsList. Copying
            // instance 1 without changing this typeof would make both menus name the same list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for TotalInventoryCounter instance 3, the last of the three instance
        /// factories for this family.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
            // Same four entries, with the list type
            // TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for Supervision instance 1. This is a separate data object from the amp
        /// supervision offline menu: it has no label, no user level and access value 0 instead of
        /// 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            // The list type here is Supervision_Menu_Instance_1_MenuItemsList.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for Standard instance 1, again in the four-entry instance layout with style 5
        /// and access 0.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            // The only distinguishing value is the Standard_Menu_Instance_1_MenuItemsList type
            // passed to the constant list attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for CDIEthernet instance 1; the matching "Parameters.CDIEthernet_ActInstance"
        /// path appears among the download root's dependencies.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
            // Same no-constraints, style 5, access 0 entries; the list type is
            // CDIEthernet_Menu_Instance_1_MenuItemsList.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for Device instance 1 in the shared instance layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            // The list type is Device_Menu_Instance_1_MenuItemsList, built into a new array on
            // each call.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for Flow instance 1; "Parameters.Flow_ActInstance" is among the download
        /// root's seventeen dependency paths.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            // Four entries, with the list type Flow_Menu_Instance_1_MenuItemsList.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for Display instance 1, following the same instance layout as the factories
        /// above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            // The list type is Display_Menu_Instance_1_MenuItemsList; no label or user-level gate
            // is added.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attributes for CFM4Wire instance 1, the last factory in this part of the class, using
        /// the shared four-entry instance layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs() {
            // The list type is CFM4Wire_Menu_Instance_1_MenuItemsList, and
            // "Parameters.CFM4Wire_ActInstance" appears in the download root's dependency list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
