/*
 * Builds the decorator-attribute arrays that describe menus, images and menu instances of the
 * DatasetMasterOnlineMenu container: constraint kind, menu style, access, the type listing the
 * menu's items, label, user-level gate, or an image path. Every method is private static, takes no
 * arguments and returns a newly allocated array filled in a fixed slot order, so no method depends
 * on another or on the order of calls. The only shared state is the static readonly string naming
 * the user-level parameter, which each online menu passes to its user-level attribute. Three
 * shapes appear: six-slot online menus, four-slot menu instances with no label or user level, and
 * two-slot images.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using DataTypes = global::BrinoLin.Extension.DataTypes;
    using DataObjects = global::BrinoLin.Extension.Frameworks.DataObjects;
    using DataTypesPresentation = global::BrinoLin.Extension.EDDDataTypes;
    using MenuConstraints = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    /// <summary>
    /// Class for the Container of the 'DatasetMasterOnlineMenu' Dataset.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region MetaAttributen

        /// <summary>
        /// Six-slot builders here all use the same slot order: constraint, style, access, item-list
        /// type, label, user level. The array is sized to exactly six, so adding an attribute also
        /// means raising the size; otherwise the extra assignment throws IndexOutOfRangeException
        /// at run time, not at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            // Online menus start with EDDMenuConstraintAttribute, while the four-slot instance
            // builders further down start with NoConstraintsAttribute.
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            // ePageMenu is chosen here, as for the oscillation-frequency and calf-compensation
            // menus. The other four online menus and every menu instance use eValueMenu.
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.ePageMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            // The nested item-list class is passed as a Type through typeof, so no list object is
            // created while the array is built. Renaming that class requires changing this
            // reference, and the compiler reports it if missed.
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // Arguments are, in order, the resource set name, a key, an identifier string, a
            // literal text and a description text. The literal "Totalizer " keeps a trailing
            // space, and the key "TotalizerX" differs from it, so the key and the text have to be
            // edited separately.
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbb794fa-f5fb-07cd-cdb1-ea94a66b3f3c", "Totalizer ", "no description available");
            // The first argument is 1 here, as in five of the seven online menus; only
            // CalfCompensations and AmpSupervision pass 4. The second argument reads the shared
            // field, so changing that parameter path changes it for all seven online menus at
            // once.
            lret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Same six-slot layout as the totalizer page, but it uses the eValueMenu style, its own
        /// item-list type and its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            // eValueMenu instead of ePageMenu is the only structural difference from the totalizer
            // builder; every other slot keeps the same attribute class.
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "30d51f3e-3e40-451e-1e0d-915d38bfa399", "External compensation", "no description available");
            lret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Value-menu variant at level 1. Like the totalizer label, its literal text "Diagnostics "
        /// ends in a space while its key "DiagnosticsX" ends in X.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "430da2cf-a214-e5d3-cfb9-05989c92a2ab", "Diagnostics ", "no description available");
            lret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Second ePageMenu builder, at level 1. Apart from the label key "OscillationFrequency",
        /// its text and its item-list type, it matches the totalizer page slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            // Page style here mirrors slot 1 of the totalizer builder. Switching it to eValueMenu
            // would need no other slot to change.
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.ePageMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "44141e64-5b6e-594f-cdb4-d6a37991a187", "Oscillation frequency", "no description available");
            lret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Page menu whose user-level attribute passes 4 instead of 1. The parameter path it refers
        /// to is the same shared field as for the other online menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.ePageMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "390f243f-367e-51d5-d6b6-d1a29a629fac", "Calf compensations", "no description available");
            // 4 here versus 1 in most siblings is the only value that sets the calf-compensation
            // and supervision menus apart in their user-level slot.
            lret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Value menu that, like CalfCompensations, passes 4 as the first user-level argument. Its
        /// label key and text are both "Supervision"; this builder is separate from
        /// Supervision_Menu_Instance_1_Attrs below, which attaches no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c7c3d0f2-0c1c-05d6-a379-e7a38b963c39", "Supervision", "no description available");
            // Level 4 with the shared parameter path; keep it in step with the calf-compensation
            // builder if both are meant to share one gate.
            lret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Value menu at level 1 whose label key and text are both "Expert". Its array is built
        /// independently of the DiagnosticsExpert builder, even though the numbers in their names
        /// overlap.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[6];
            
            lret[0] = new MenuConstraints.EDDMenuConstraintAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            lret[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "55764da4-9da1-a379-fbde-4606f5ed0afd", "Expert", "no description available");
            lret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lret;
        }

        /// <summary>
        /// Image builders fill only two slots: a NoConstraintsAttribute and an image path inside
        /// the "ImageResources" set. They attach no style, access, label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // Size 2 matches the two assignments below; adding a third slot requires enlarging
            // this array first.
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[2];
            
            lret[0] = new NoConstraintsAttribute();
            // The image is named by a plain string literal, so the compiler does not check it
            // against the resource set.
            lret[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg");
            return lret;
        }

        /// <summary>
        /// Same two-slot image layout as the root image, pointing at a different file in the same
        /// "ImageResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[2];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return lret;
        }

        /// <summary>
        /// Third image builder with the same layout; only the file name literal differs from the
        /// other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[2];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return lret;
        }

        /// <summary>
        /// Four-slot instance builders keep constraint, style, access and item-list type but carry
        /// no label and no user-level attribute, so nothing in these arrays refers to the shared
        /// user-level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
            // Size 4 covers slots 0 to 3; a label or user-level attribute would need a larger
            // array here.
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            // NoConstraintsAttribute takes slot 0 where the online menus use
            // EDDMenuConstraintAttribute.
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// The three total-inventory-counter instances, numbered 1 to 3, build identical arrays
        /// except for the item-list type, each naming its own nested list class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Second counter instance; only the item-list type in slot 3 differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Third counter instance, again differing from the other two only in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Supervision instance with the four-slot layout. It shares no attribute object with the
        /// AmpSupervision online menu, because each builder creates its own instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Standard instance; the style, access and constraint are the same as in every other
        /// instance builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// CDIEthernet instance; like the EtherNetIP instance, it differs from its siblings only in
        /// the item-list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Device instance built the same way; only slot 3 selects its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Flow instance with the shared four-slot layout and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// Display instance; nothing in its array gates it on a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// CFM4Wire instance with the same four-slot layout; only the item-list type in slot 3 is
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return lret;
        }

        /// <summary>
        /// SystemUnit instance, the last four-slot builder; its slots match the other instance
        /// builders except for the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] lret = new DataObjectDecoratorAttributeBase[4];
            
            lret[0] = new NoConstraintsAttribute();
            lret[1] = new ConstantEDDMenuStyleAttribute(DataTypesPresentation.EnumMenuStyle.eValueMenu);
            lret[2] = new ConstantEDDMenuAccessAttribute(DataTypesPresentation.EnumMenuMethodAccess.available);
            lret[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            // Each call returns a fresh array with fresh attribute objects, so a caller that
            // changes the array or replaces an element affects only its own copy, not arrays from
            // earlier or later calls.
            return lret;
        }

        #endregion
        
        #region strings

        /// <summary>
        /// Read by the seven online-menu builders as the second argument of
        /// UserLevelValidityAttribute. Being static readonly, it is set once by its initializer and
        /// cannot be reassigned, so an edit to this text applies to all seven menus together.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #endregion
    }
}
