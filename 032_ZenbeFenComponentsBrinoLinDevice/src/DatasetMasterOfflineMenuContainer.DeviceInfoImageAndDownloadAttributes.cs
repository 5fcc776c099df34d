/*
 * Supplies the decorator attribute sets for a device model's offline menus, its images and its
 * download menus, with one private static factory method per item. Each method builds and returns
 * a new DataObjectDecoratorAttributeBase array, and new attribute instances with it, so no array
 * or attribute object is shared between calls or callers. A menu entry combines a constraint
 * attribute, a fixed menu style, a fixed access mode and the type that lists the menu's items.
 * Offline entries usually add a resource-backed label and a user-level check against
 * _String_Parameters_LocalUserLevel. Image entries carry only a no-constraints marker and an image
 * path.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// This class describes an offline menu model specific for the device.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the offline device information entry, styled as SubMenu with ViewOnly
        /// access; its child items come from the type handed to ConstantEDDMenuValueListAttribute,
        /// so adding or removing an item means changing that list type rather than this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // The label reads from the DeviceModelResources set under key DeviceInformationX, with
            // Device information as default text. The user-level entry passes 1 together with the
            // class-level _String_Parameters_LocalUserLevel, which a static method can only reach
            // if it is static or constant.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1200de06-eba4-a59d-a4d1-888db087c8e5", "Device information", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Same shape as the device information submenu, but labelled from key InventoryCounter
        /// with a description of its own instead of the no description available text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // This is the only entry in this file whose UserLevelValidityAttribute receives 3
            // rather than 1; changing it alters this menu's user-level setting only, since each
            // method builds its own attribute instance.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2331320f-68e1-ddef-cc09-bbacae8e7de4", "Inventory counter", "Menu for the inventory counter"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Page-styled counterpart of the device information submenu: it reuses the
        /// DeviceInformationX resource key and default text, but has its own identifier string and
        /// its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // Because this entry and the SubMenu above name the same resource key and default
            // text, they are told apart here only by menu style, identifier string and item list
            // type.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe2b4455-35fa-d1cd-c6a3-8495ab929ac6", "Device information", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Unlike every other offline entry in this file, this array has five elements and no
            // UserLevelValidityAttribute, so no user-level value is attached to this record here.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Record),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record"),
            };
        }
        /// <summary>
        /// Administration submenu with SubMenu style, ViewOnly access and user level 1, following
        /// the same six-attribute pattern as the device information entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            // The label's resource key and default text are both Administration; the description
            // uses the same no description available text as several other entries.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "b9e4ea11-f4bd-a7ae-a8bb-95969d823192", "Administration", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of three Totalizer pages built from one pattern; the trailing _1, _2 and _3 in the
        /// method names match both the item list type names and the resource keys TotalizerX_1 to
        /// TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // Page style with ViewOnly access; the label supplies Totalizer 1 as default text and
            // Page for Totalizer setup menu as description, and user level 1 applies.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "58371047-6f37-445a-0c63-03230ce9fef0", "Totalizer 1", "Page for Totalizer setup menu"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second Totalizer page; compared with the first, only the item list type, the resource
        /// key, the identifier string and the default text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // When a further page is added from this pattern, those four values have to change
            // together; copying the array unchanged would give two entries the same item list type
            // and the same label.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59371047-6f37-445a-0c63-03230ce9fef0", "Totalizer 2", "Page for Totalizer setup menu"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Third Totalizer page, following the same pattern with key TotalizerX_3 and default text
        /// Totalizer 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // The identifier strings of the three Totalizer pages differ only in their leading
            // characters, so a slip there is easy to miss when comparing the three arrays by eye.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5a371047-6f37-445a-0c63-03230ce9fef0", "Totalizer 3", "Page for Totalizer setup menu"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Operation totalizer page with Page style and ViewOnly access, labelled from key
        /// TotalizerX with the plain default text Totalizer and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // Its resource key has no numeric suffix, which keeps it apart from the TotalizerX_1
            // to TotalizerX_3 keys used by the numbered Totalizer pages.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a8c1afbf-f5eb-c0da-caf9-b6b38c938677", "Totalizer", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// External compensation submenu with SubMenu style, ViewOnly access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // The label uses key ExternalCompensation and default text External compensation; its
            // items come from the matching ..._MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "0626cd4a-3934-0519-1b4a-125a5525dadb", "External compensation", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Diagnostics submenu labelled from key DiagnosticsX, with SubMenu style, ViewOnly access
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            // Only the item list type, the resource key, the identifier string and the default
            // text set this entry apart from the other SubMenu entries in this file.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "183905cd-ca98-d8b9-d0fb-becd9089adda", "Diagnostics", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Electrode cleaning circuit submenu with the same SubMenu, ViewOnly and user level 1
        /// settings as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
        {
            // The label takes key ElectrodeCleaningCircuit and default text Electrode cleaning
            // circuit, with the shared no description available text.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "878d7993-78ce-7f88-ace0-825f6660062f", "Electrode cleaning circuit", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Expert submenu; its method name carries 0 in the position where the others carry a
        /// second large number, yet its attributes follow the same SubMenu, ViewOnly, user level 1
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            // Labelled from key Expert with default text Expert; like the other offline menus it
            // uses EDDMenuConstraintAttribute as its first element.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
			 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "6a4b6e78-9f93-6677-7628-e30ffde20942", "Expert", "no description available"),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the root image: two elements, a NoConstraintsAttribute in place of a menu
        /// constraint and an image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image path names the ImageResources set and a GIF file in it; no label, style or
            // access attribute is given for images.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif"),
            };
        }
        /// <summary>
        /// Attributes for the image on the right of a menu area, built the same way as the root
        /// image with a different GIF file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // Only the file name differs from the other image entries, so swapping a picture needs
            // no change beyond this string.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
            };
        }
        /// <summary>
        /// Attributes for the image on the left of a menu area, again a no-constraints marker plus
        /// an ImageResources path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // This GIF file is distinct from both the root image and the right-hand image.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif"),
            };
        }
        /// <summary>
        /// Download restore menu: unlike the offline menus it uses NoConstraintsAttribute and
        /// ReadWrite access, and it has neither a label nor a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The array has four elements: the constraint marker, SubMenu style, ReadWrite access
            // and the Download_Dataset_Restore_MenuItemsList item type.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
            };
        }
        /// <summary>
        /// Variant of the restore menu whose attributes match it except for the item list type,
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Keeping style and access the same as the restore menu means the two are told apart
            // only by the items they list.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
            };
        }
        /// <summary>
        /// Download clone menu, built like the restore menus with NoConstraintsAttribute, SubMenu
        /// style and ReadWrite access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The only value specific to this entry is Download_Dataset_Clone_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
            };
        }
        /// <summary>
        /// First module information menu instance: SubMenu style, ReadWrite access, no label and no
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // Its items come from ModuleInfo_Menu_Instance_1_MenuItemsList; the second instance
            // below differs only in that type.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Second module information menu instance, identical to the first except for its item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // As in every method in this file, the array is created fresh on each call.
            return new DataObjectDecoratorAttributeBase[] {
				 new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
            };
        }
    }
}
