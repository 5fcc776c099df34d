/*
 * Declares a device model's offline menu tree, its identification-area menus and its image objects
 * as public data-object fields of one container derived from MasterOfflineContainerBase. Each
 * field is built from a private static factory that returns a new array of decorator attributes.
 * The factory reaches the data object through a DataObjectBase.AttributesProvider delegate, so
 * each field's constraint, style, access, item list, label and dependencies are declared in one
 * place. Which entries a menu shows is left to the item-list type named in its value-list
 * attribute. The tree starts at OfflineDeviceMenu, the only field marked with
 * ConstantEDDMenuEntryRootAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Master Offline container
    ///</summary>
    public class DatasetMasterOfflineMenuContainer : MasterOfflineContainerBase
    {
        #region Custom literal constants
        /// <summary>
        /// Parameter path kept as a static string. It is written as "Parameters.LocalUserLevel",
        /// without a leading "$.", the same form Download_Root's dependency uses; the offline menu
        /// dependencies below use "$.Parameters..." paths instead.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #endregion
        #region PureAttribute instance methods that pass attributes to their respective resolver methods
        /// <summary>
        /// Factory for the identification area's top menu. It has no constraint and no style
        /// attribute, unlike the three identification-area menus that follow, and it takes its
        /// entries from the constant item-list type OfflineIdentificationAreaMenuItemsList. Each
        /// call builds a new array of new attribute objects, so two callers never share an
        /// attribute instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)) }; }
        /// <summary>
        /// The menu object receives the factory as a delegate rather than as a ready array; each
        /// time the delegate is invoked it yields a freshly built attribute set.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// Uses the string overload of ConstantEDDMenuStyleAttribute, passing the named style
        /// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value; the left and right
        /// image menus below follow the same pattern with their own style names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") }; }
        /// <summary>
        /// Holds the parameter part of the identification area, with entries from
        /// OfflineIdentificationAreaParameterItemsList.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// The left and right image menus have the same attribute shape and differ only in
        /// item-list type and style name, so a change to one side's shape is not picked up by the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") }; }
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// Right-hand counterpart of IdentificationAreaMenuImageLeft, using
        /// IdentificationAreaMenuImageRightItemsList and the style
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") }; }
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// Image_DeviceBig and Image_G3_HeadAndDINRail_big_Offline both resolve to
        /// "G3_HeadAndDINRail_big.gif" in the "ImageResources" set, but they are two separate data
        /// objects. Replacing that picture means editing both factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_DeviceBig_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif") }; }
        public EDDImageDataObject Image_DeviceBig = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_DeviceBig_Attrs));
        /// <summary>
        /// Image objects carry only NoConstraintsAttribute and a ConstantEDDImagePathAttribute
        /// built from a resource set name and a file name. They have no label, style, access or
        /// value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_ehlogo_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif") }; }
        public EDDImageDataObject Image_ehlogo = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_ehlogo_Attrs));
        /// <summary>
        /// From here on the image factory names leave out the _Offline suffix that their fields
        /// carry; Image_FMCS_check_Attrs, for example, feeds Image_FMCS_check_Offline. Search by
        /// field name when tracing which factory a field uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check.gif") }; }
        public EDDImageDataObject Image_FMCS_check_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_check_Attrs));
        /// <summary>
        /// Maps the failure status object to "FMCS_failure.gif" in the same resource set as the
        /// other status images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure.gif") }; }
        public EDDImageDataObject Image_FMCS_failure_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_failure_Attrs));
        /// <summary>
        /// Maps the maintenance status object to "FMCS_maintenance.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif") }; }
        public EDDImageDataObject Image_FMCS_maintenance_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_maintenance_Attrs));
        /// <summary>
        /// The only image file in this set with a .png extension; every other image path here ends
        /// in .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_offline_gray_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_Offline_gray.png") }; }
        public EDDImageDataObject Image_FMCS_offline_gray_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_offline_gray_Attrs));
        /// <summary>
        /// The file name is "ok.gif", without the FMCS_ prefix the neighbouring status images use,
        /// so this field's name and file name do not line up the way the others do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_ok_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ok.gif") }; }
        public EDDImageDataObject Image_FMCS_ok_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_ok_Attrs));
        /// <summary>
        /// Maps the out-of-specification status object to "FMCS_outofspec.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif") }; }
        public EDDImageDataObject Image_FMCS_outofspec_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_outofspec_Attrs));
        /// <summary>
        /// Second reference to the big head-and-rail image; see Image_DeviceBig, which uses the
        /// same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_G3_HeadAndDINRail_big_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif") }; }
        public EDDImageDataObject Image_G3_HeadAndDINRail_big_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_G3_HeadAndDINRail_big_Attrs));
        /// <summary>
        /// Points at "MissingImage1.gif" rather than a file named after the header image, so the
        /// header image object shows whatever that file contains.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_HeaderDeviceImage_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MissingImage1.gif") }; }
        public EDDImageDataObject Image_HeaderDeviceImage_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_HeaderDeviceImage_Attrs));
        /// <summary>
        /// Maps the NE107 header object to "statussignal.gif". The field name and the file name
        /// differ, so look up this factory when replacing the picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_NE107_header_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif") }; }
        public EDDImageDataObject Image_NE107_header_Offline = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_NE107_header_Attrs));
        /// <summary>
        /// Holds the small variant of the head-and-rail image. It is the only image object here
        /// whose name does not start with Image_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_small.gif") }; }
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        /// <summary>
        /// Root page factory: EDDMenuConstraintAttribute, the Standard style (no other menu here
        /// uses it), Show access, constant entries from Root_PageWithImage_MenuItemsList, and a
        /// ConstantLabelAttribute. That label takes a resource set name, a key, an identifier
        /// string, a display text and a description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","iTEMPTMT82_Offline","1d250ecf-ee1f-f9cb-e5cf-f6a790b8bacb","iTEMP TMT82","Offline menu") }; }
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// OfflineDeviceMenu is the only object here with ConstantEDDMenuEntryRootAttribute and the
        /// only one with the SubmenuPage style, which marks it as the entry of the offline tree.
        /// Its entries come from the constant list Offline_root_menu_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuPage), new ConstantEDDMenuValueListAttribute(typeof(Offline_root_menu_MenuItemsList)), new ConstantEDDMenuEntryRootAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new ConstantLabelAttribute("DeviceModelResources","iTEMPTMT82_Offline","1d250ecf-ee1f-f9c8-e9d6-07a790b8bacb","iTEMP TMT82","Device menu") }; }
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// First of the Moderator-style submenus. These use DynamicEDDMenuValueListAttribute
        /// instead of the constant form, so their entries come from a dynamic item-list type. This
        /// one also declares a DependencyAttribute that ties Offline_AdvancedSetup_GlobalDep to the
        /// path "$.Parameters.DS_SILOption_1". Offline_Sensor1, Offline_Sensor2 and Offline_System
        /// are the other offline menus with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DependencyAttribute(typeof(Offline_AdvancedSetup_GlobalDep), new String[] { "$.Parameters.DS_SILOption_1" }), new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup_Menu","afd97661-6e63-6564-5365-7475705f4d65","Advanced setup","no description available") }; }
        public EDDMenuDataObject Offline_AdvancedSetup = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_Attrs));
        /// <summary>
        /// A dependency-free Moderator submenu with five attributes in this order: constraint,
        /// style, access, dynamic item list and label. Most menus below follow exactly this pattern
        /// and differ only in item-list type, resource key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Communication_Menu","b1e46d6d-756e-6963-6174-696f6e5f4d65","Communication","no description available") }; }
        public EDDMenuDataObject Offline_Communication = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Communication_Attrs));
        /// <summary>
        /// Current output submenu, following the five-attribute pattern with
        /// Offline_CurrentOutputX_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","CurrentOutputX_Menu","a8e3e772-656e-744f-7574-707574585f4d","Current output","no description available") }; }
        public EDDMenuDataObject Offline_CurrentOutputX = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CurrentOutputX_Attrs));
        /// <summary>
        /// Offline_DeviceInfo and Offline_DeviceInfoExpert share the display text "Device
        /// information" but have different keys and identifier strings. The two menus are therefore
        /// told apart by key and identifier, not by text, and the same holds for the other Expert
        /// pairs below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DeviceInfo_Menu","44657669-6365-496e-666f-5f4d656e7500","Device information","no description available") }; }
        public EDDMenuDataObject Offline_DeviceInfo = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfo_Attrs));
        /// <summary>
        /// Expert twin of Offline_DeviceInfo, with its own item-list type
        /// Offline_DeviceInfoExpert_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DeviceInfoExpert_Menu","a3b2dbd7-d865-496e-666f-457870657274","Device information","no description available") }; }
        public EDDMenuDataObject Offline_DeviceInfoExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_Attrs));
        /// <summary>
        /// Offline_DiagnosticList and Offline_DiagnosticListExpert both read "Diagnostic list";
        /// keep each one's key and identifier distinct when adding entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiagnosticList_Menu","a9d7d667-6e6f-7374-6963-4c6973745f4d","Diagnostic list","no description available") }; }
        public EDDMenuDataObject Offline_DiagnosticList = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticList_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiagnosticListExpert_Menu","b4ced3db-cdbc-d8e2-de63-4c6973744578","Diagnostic list","no description available") }; }
        public EDDMenuDataObject Offline_DiagnosticListExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticListExpert_Attrs));
        /// <summary>
        /// Offline_Diagnostics and Offline_DiagnosticsExpert are another pair that both show
        /// "Diagnostics", with separate item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Diagnostics_Menu","44696167-6e6f-7374-6963-735f4d656e75","Diagnostics","no description available") }; }
        public EDDMenuDataObject Offline_Diagnostics = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_Attrs));
        /// <summary>
        /// Diagnostic settings has no Expert counterpart among these fields; its entries come only
        /// from Offline_DiagnosticSettings_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings_Menu","abdcc0b4-d3dd-e874-6963-53657474696e","Diagnostic settings","no description available") }; }
        public EDDMenuDataObject Offline_DiagnosticSettings = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticSettings_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiagnosticsExpert_Menu","b8c8aecc-dce4-7374-6963-734578706572","Diagnostics","no description available") }; }
        public EDDMenuDataObject Offline_DiagnosticsExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_Attrs));
        /// <summary>
        /// Offline_Display and Offline_DisplayExpert both read "Display", and each names its own
        /// dynamic item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Display_Menu","44697370-6c61-795f-4d65-6e7500000000","Display","no description available") }; }
        public EDDMenuDataObject Offline_Display = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DisplayExpert_Menu","b2de7370-6c61-7945-7870-6572745f4d65","Display","no description available") }; }
        public EDDMenuDataObject Offline_DisplayExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayExpert_Attrs));
        /// <summary>
        /// Offline_EventLogBook and Offline_EventLogBookExpert both read "Event logbook", and
        /// neither declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_EventLogBook_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","EventLogBook_Menu","ba76656e-744c-6f67-426f-6f6b5f4d656e","Event logbook","no description available") }; }
        public EDDMenuDataObject Offline_EventLogBook = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBook_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_EventLogBookExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","EventLogBookExpert_Menu","b7eac4bb-d9ba-e467-426f-6f6b45787065","Event logbook","no description available") }; }
        public EDDMenuDataObject Offline_EventLogBookExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBookExpert_Attrs));
        /// <summary>
        /// The Expert menu has its own item list, Offline_Expert_MenuItemsList, separate from the
        /// Expert-suffixed submenus, each of which names its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Expert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Expert_Menu","45787065-7274-5f4d-656e-750000000000","Expert","no description available") }; }
        public EDDMenuDataObject Offline_Expert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Expert_Attrs));
        /// <summary>
        /// Offline_HARTBurstConfig and its numbered variants 1 to 3 each use a separate item-list
        /// type and key. Their display texts differ only by the trailing number, and the base menu
        /// has none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTBurstConfig_Menu","95a6c0c9-4275-7273-7443-6f6e6669675f","Burst configuration","no description available") }; }
        public EDDMenuDataObject Offline_HARTBurstConfig = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig_Attrs));
        /// <summary>
        /// Burst configuration 1 has its own item list. Its identifier differs from those of
        /// variants 2 and 3 only in its final characters, so copy-edits must change that string
        /// along with the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTBurstConfig1_Menu","a78eb7c2-b775-7273-7443-6f6e66696731","Burst configuration 1","no description available") }; }
        public EDDMenuDataObject Offline_HARTBurstConfig1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig1_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTBurstConfig2_Menu","a78eb7c2-b775-7273-7443-6f6e66696732","Burst configuration 2","no description available") }; }
        public EDDMenuDataObject Offline_HARTBurstConfig2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig2_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTBurstConfig3_Menu","a78eb7c2-b775-7273-7443-6f6e66696733","Burst configuration 3","no description available") }; }
        public EDDMenuDataObject Offline_HARTBurstConfig3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig3_Attrs));
        /// <summary>
        /// HART configuration, info and output are three plain five-attribute submenus, each with
        /// its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTConfig_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTConfig_Menu","48415254-436f-6e66-6967-5f4d656e7500","HART configuration","no description available") }; }
        public EDDMenuDataObject Offline_HARTConfig = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTConfig_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTInfo_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTInfo_Menu","48415254-496e-666f-5f4d-656e75000000","HART info","no description available") }; }
        public EDDMenuDataObject Offline_HARTInfo = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTInfo_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_HARTOutput_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HARTOutput_Menu","48415254-4f75-7470-7574-5f4d656e7500","HART output","no description available") }; }
        public EDDMenuDataObject Offline_HARTOutput = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTOutput_Attrs));
        /// <summary>
        /// The two linearization menus share the display text "Linearization"; only the 1 or 2 in
        /// type name, key and identifier tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Linearization1_Menu","b1d7e365-6172-697a-6174-696f6e315f4d","Linearization","no description available") }; }
        public EDDMenuDataObject Offline_Linearization1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Linearization1_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Linearization2_Menu","b1d7e365-6172-697a-6174-696f6e325f4d","Linearization","no description available") }; }
        public EDDMenuDataObject Offline_Linearization2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Linearization2_Attrs));
        /// <summary>
        /// Offline_MeasuredValues and Offline_MeasuredValuesExpert both read "Measured values" and
        /// use separate dynamic item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","MeasuredValues_Menu","b2d3d673-7572-6564-5661-6c7565735f4d","Measured values","no description available") }; }
        public EDDMenuDataObject Offline_MeasuredValues = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValues_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","MeasuredValuesExpert_Menu","bdcad3e7-d4bf-cad2-cb61-6c7565734578","Measured values","no description available") }; }
        public EDDMenuDataObject Offline_MeasuredValuesExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValuesExpert_Attrs));
        /// <summary>
        /// Both min/max menus show "Min/max values"; one is keyed as the expert view and the other
        /// as the temperature view, each with its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesExpert_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesExpert_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesExpert_Menu","bfddcd9a-c6e6-cb61-6c75-657345787065","Min/max values","no description available") }; }
        public EDDMenuDataObject Offline_MinMaxValuesExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesExpert_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesTemperature_Menu","b2dbcfc1-d6ea-bbc0-b9da-d3e854656d70","Min/max values","no description available") }; }
        public EDDMenuDataObject Offline_MinMaxValuesTemperature = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesTemperature_Attrs));
        /// <summary>
        /// Output submenu in the plain five-attribute pattern, with entries from
        /// Offline_Output_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Output_Menu","4f757470-7574-5f4d-656e-750000000000","Output","no description available") }; }
        public EDDMenuDataObject Offline_Output = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output_Attrs));
        /// <summary>
        /// Offline_Sensor1 declares a dependency through Offline_Sensor1_GlobalDep on
        /// "$.Parameters.ST1_SensorType_1". As in Offline_AdvancedSetup, the DependencyAttribute
        /// sits between the access attribute and the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DependencyAttribute(typeof(Offline_Sensor1_GlobalDep), new String[] { "$.Parameters.ST1_SensorType_1" }), new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Sensor1_Menu","53656e73-6f72-315f-4d65-6e7500000000","Sensor 1","no description available") }; }
        public EDDMenuDataObject Offline_Sensor1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor1_Attrs));
        /// <summary>
        /// Mirrors Offline_Sensor1 for the second sensor, with its own dependency type
        /// Offline_Sensor2_GlobalDep and path "$.Parameters.ST2_SensorType_1". A change to one
        /// sensor's dependency has to be repeated here if both are to behave alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DependencyAttribute(typeof(Offline_Sensor2_GlobalDep), new String[] { "$.Parameters.ST2_SensorType_1" }), new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Sensor2_Menu","53656e73-6f72-325f-4d65-6e7500000000","Sensor 2","no description available") }; }
        public EDDMenuDataObject Offline_Sensor2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor2_Attrs));
        /// <summary>
        /// Offline_Sensor2Trim and Offline_SensorTrim both read "Sensor trimming". Unlike the
        /// sensor menus themselves, neither declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor2Trim_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2Trim_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Sensor2Trim_Menu","53656e73-6f72-3254-7269-6d5f4d656e75","Sensor trimming","no description available") }; }
        public EDDMenuDataObject Offline_Sensor2Trim = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor2Trim_Attrs));
        /// <summary>
        /// Offline_Sensors and Offline_SensorsAdvSetup both show "Sensors"; the keys and identifier
        /// strings keep the setup and advanced-setup variants apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensors_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Sensors_Menu","53656e73-6f72-735f-4d65-6e7500000000","Sensors","no description available") }; }
        public EDDMenuDataObject Offline_Sensors = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsAdvSetup_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorsAdvSetup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","SensorsAdvSetup_Menu","a0cadce8-6f72-7341-6476-53657475705f","Sensors","no description available") }; }
        public EDDMenuDataObject Offline_SensorsAdvSetup = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorsAdvSetup_Attrs));
        private static DataObjectDecoratorAttributeBase[] Offline_SensorTrim_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorTrim_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","SensorTrim_Menu","53656e73-6f72-5472-696d-5f4d656e7500","Sensor trimming","no description available") }; }
        public EDDMenuDataObject Offline_SensorTrim = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorTrim_Attrs));
        /// <summary>
        /// Setup submenu in the plain pattern, with entries from Offline_Setup_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Setup_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Setup_Menu","53657475-705f-4d65-6e75-000000000000","Setup","no description available") }; }
        public EDDMenuDataObject Offline_Setup = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Setup_Attrs));
        /// <summary>
        /// Simulation submenu in the plain pattern, with entries from
        /// Offline_Simulation_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Simulation_Menu","53696d75-6c61-7469-6f6e-5f4d656e7500","Simulation","no description available") }; }
        public EDDMenuDataObject Offline_Simulation = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Simulation_Attrs));
        /// <summary>
        /// The System menu depends, through Offline_System_GlobalDep, on
        /// "$.Parameters.MS_HousingStyle_1". It is the last of the four offline menus that declare
        /// a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DependencyAttribute(typeof(Offline_System_GlobalDep), new String[] { "$.Parameters.MS_HousingStyle_1" }), new DynamicEDDMenuValueListAttribute(typeof(Offline_System_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","System_Menu","53797374-656d-5f4d-656e-750000000000","System","no description available") }; }
        public EDDMenuDataObject Offline_System = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_System_Attrs));
        /// <summary>
        /// Dataset download root. It uses NoConstraintsAttribute instead of the menu constraint and
        /// has no label. Its DynamicEDDMenuValueListAttribute takes an extra Boolean array holding
        /// a single true, which no other value list here passes. Its dependency, through
        /// Download_Root_MenuItemsList_GlobalDep, names "Parameters.UpDownloadDatasetParameter"
        /// without the "$." prefix the offline menus use, and it follows the value list rather than
        /// preceding it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new Boolean[] { true }), new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[] { "Parameters.UpDownloadDatasetParameter" }) }; }
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Restore menu on the download side: no constraint, Moderator style, Show access, a
        /// constant item list, and neither a label nor a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)) }; }
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
        /// <summary>
        /// The upload root and its save/restore menu have the same shape as
        /// Download_Dataset_Restore and differ only in item-list type. Unlike Download_Root,
        /// neither has a dynamic list or a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)) }; }
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// Save/restore menu on the upload side, with entries from the constant list
        /// Upload_SaveRestore_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Moderator), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Show), new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList)) }; }
        /// <summary>
        /// C# runs these instance field initialisers in declaration order, before the base class
        /// constructor runs, so MasterOfflineContainerBase's constructor already finds every field
        /// assigned.
        /// </summary>
        public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));
        #endregion
    }
}
