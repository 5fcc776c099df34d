/*
 * Declares the online menu tree of a HART device model as data. Each public field is an EDD menu
 * or image data object, and each is built from a private static method that returns the decorator
 * attributes describing it. Menus name their child items through typeof references to item-list
 * types, and they set a style, read access and a label from the DeviceModelResources set. Many
 * menus also limit who sees them through a user level check on one shared parameter path. Images
 * name a file in the ImageResources set, and many page images carry a visibility entry naming a
 * parameter or a parameter and value. The builders are static because C# field initializers cannot
 * reach instance members, and each field hands its builder method to the data object constructor
 * as a delegate rather than calling it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    
    
    /// <summary>
    /// The Device Model 'Datasets\Arbeitsversion\MasterOnlineMenuContainer'.<br />
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attribute set for the OK status image: a no-constraints entry and a fixed
        /// image path, two entries in all. The field below passes this method by name, so the data
        /// object receives the method itself and decides when to invoke it; each invocation
        /// allocates a fresh array, so data objects never share one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The array length must equal the number of slots filled below. With length 2 only
            // indices 0 and 1 exist, so adding attributes[2] without growing the array throws
            // IndexOutOfRangeException. A longer array than needed would instead leave a null
            // entry at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The other status images use DynamicEDDImagePathAttribute, and four of them add a
            // DependencyAttribute. This one uses the constant path attribute and lists no
            // dependency, so nothing in its attribute set names a device parameter.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Parameter path read by every UserLevelValidityAttribute in this class, so changing it
        /// here moves the user level check of all those menus at once. As a static readonly field
        /// it is assigned once per type, and the runtime sets it before any builder can read it.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        
        /// <summary>
        /// Builds the failure status image in three slots. The third slot links the image to its
        /// own dependency type and to the current event category parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Length 3 covers slots 0 to 2. The Maintenance, Check and Out of specification
            // builders below use the same three-slot layout and differ only in file name and
            // dependency type.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // A dynamic image path, where the OK image uses a constant one. The file name
            // FMCS_failure.gif is resolved within the ImageResources set named in the first
            // argument.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // The dependency type is written with global:: so it resolves from the root namespace
            // and cannot clash with a name from the imported namespaces. The same path string
            // appears in all four event-category images, so renaming that parameter means editing
            // each builder. This path starts with "$." while the visibility and user level paths
            // in this class start directly with "Parameters.".
            attributes[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Builds the maintenance status image. It mirrors the failure builder above in slot order
        /// and size, and changes only the image file and the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Like the failure image, this path goes through DynamicEDDImagePathAttribute, so both
            // slots 1 and 2 refer to outside resources: an image file and a dependency type.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif");
            // Same event category path as the failure image. Each status image keeps a separate
            // dependency type, so they can share the parameter while keeping separate dependency
            // logic.
            attributes[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Builds the check status image: third of the four images bound to
        /// LCRS_CurrentEventCategory_1, with the same three-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            // Only the dependency type and the file name set this builder apart from its
            // neighbours. Slot 2 must keep the same parameter path as the other three.
            attributes[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Builds the out-of-specification status image, the last of the four that carry a
        /// DependencyAttribute on the event category parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The file name carries a _gray suffix that the other status image files do not. It is
            // used exactly as written, since the resource is looked up by this literal name.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");
            // Fourth use of the shared event category path. A change to the path string has to be
            // made here as well as in the three builders above.
            attributes[2] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.LCRS_CurrentEventCategory_1");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Builds the no-effect status image with two slots only. It has a dynamic image path but,
        /// unlike the four status images before it, no DependencyAttribute and no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
        {
            // Length 2 matches the no-constraints entry plus the dynamic path entry. Adding a
            // dependency here would need the length raised to 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The only status image file here with a .png extension; the others in this group are
            // .gif files.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FMCS_NoEffect_DiagnosticImage = new EDDImageDataObject(FMCS_NoEffect_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Builds the header image for the status area in three slots: no constraints, a
        /// not-printable marker and a constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // NotPrintableAttribute appears only in this attribute set within the class. No other
            // image or menu here carries it.
            attributes[1] = new NotPrintableAttribute();
            // The constant path means this header image keeps the same file regardless of any
            // parameter value.
            attributes[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        
        /// <summary>
        /// Builds the failure page of the diagnostic area. It has five slots in a fixed pattern
        /// shared by all six diagnostic page menus: constraint, style, read access, item list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Length 5 matches slots 0 to 4. The six diagnostic page builders have no
            // UserLevelValidityAttribute, so none of them needs a sixth slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Menu entries start with EDDMenuConstraintAttribute, while image entries start with
            // NoConstraintsAttribute. The identification area menus and the *_Menu_Instance_1
            // menus further down are menus that also use NoConstraintsAttribute.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is a raw integer cast to EnumMenuStyle. C# accepts any integer in such a
            // cast, named member or not, so this menu's style rests on the enum's numeric values
            // and would change silently if the enum were renumbered. All six diagnostic page menus
            // cast the same number.
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            // Read access is set as a constant. Every menu in this class that sets an access value
            // uses EnumMenuMethodAccess.Read.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof passes only a Type object; no item list instance is created here. Renaming or
            // removing that list type therefore breaks compilation at this line rather than
            // failing at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            // Label arguments, in order: the DeviceModelResources set, a resource key, an
            // identifier string and two literal texts. The last text reads "Failure" in all six
            // diagnostic page labels, whatever their key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c45-6d94-7868-4e56-50946b7c8829", "Failure (F)", "Failure");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        
        /// <summary>
        /// Builds the maintenance page of the diagnostic area. It has the same five slots in the
        /// same order as the failure page; only the item list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Same style number as the failure page. The six diagnostic pages stay visually
            // consistent only while they share this value.
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Each diagnostic page names its own item list type, so the items shown under
            // "Maintenance required" are kept separate from those under "Failure".
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            // Key MaintenanceRequired, with its own identifier string. The second text is
            // "Failure", just as on the other diagnostic pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc5-edfb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Failure");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        
        /// <summary>
        /// Builds the function check page of the diagnostic area, with the five-slot layout of the
        /// pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Items for this page come from Root_DiagnosticPageContent_Check_MenuItemsList. The
            // image data object FMCS_Check_DiagnosticImage is a separate field, and nothing in
            // this array names it.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            // Key FunctionCheck. Keys and identifier strings differ between the six pages, while
            // the final text is shared.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb263-6d83-4f6b-5562-788f72806b8b", "Function check (C)", "Failure");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        
        /// <summary>
        /// Builds the out-of-specification page of the diagnostic area, again in five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The list type name follows the pattern Root_DiagnosticPageContent_ plus the page
            // name plus _MenuItemsList, the same pattern as the other diagnostic pages.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            // Key EventOutOfSpecification. The literal text ends with "(S)", as the failure,
            // maintenance and check labels end with "(F)", "(M)" and "(C)".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343141-4c3d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Failure");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        
        /// <summary>
        /// Builds the no-effect page of the diagnostic area. The layout matches the other pages,
        /// but its label carries empty strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Items come from Root_DiagnosticPageContent_NoEffect_MenuItemsList, in the same way
            // as on the other five pages.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList));
            // The resource key and the first literal text are both empty strings here. Only the
            // identifier string and the final "Failure" text are filled.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "", "817f5a76-3888-6b61-650a-0203fd041c28", "", "Failure");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_NoEffect = new EDDMenuDataObject(Root_DiagnosticPageContent_NoEffect_Attrs);
        
        /// <summary>
        /// Builds the OK page of the diagnostic area, sixth of the menus sharing the five-slot
        /// diagnostic layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The OK page has its own item list type, Root_DiagnosticPageOk_MenuItemsList,
            // separate from the status pages' lists.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            // Key OK_UpperCase with literal text "OK". The final text is "Failure", the same as on
            // the status pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1df-ce8b-6861-5150-4d6253748c8d", "OK", "Failure");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        
        /// <summary>
        /// Builds the diagnostic graph header as a four-slot menu. It has no label and no user
        /// level, and its style is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            // Length 4 covers the constraint, access, item list and style slots. Here the style
            // comes last, whereas the diagnostic pages put it at index 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Points at Empty_List as its item list type, so this menu names no child items
            // through its value list.
            attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(Empty_List));
            // The only menu in this class whose style is set through DynamicEDDMenuStyleAttribute.
            // EDDMenuStyle.PLUGIN receives four strings: "GROUP", an assembly file name, a full
            // control type name and an empty string. The two names are plain strings, so a rename
            // of that assembly or control type is not caught at compile time.
            attributes[3] = new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll",
                            "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", ""));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject NE107_header_DiagnosticGraph = new EDDMenuDataObject(NE107_header_DiagnosticGraph_Attrs);
        
        /// <summary>
        /// Builds the identification area menu with two slots only: no constraints and an item
        /// list. It sets no style, access, label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Length 2 matches the two entries. This is the smallest menu attribute set in the
            // class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Child items come from OnlineIdentificationAreaMenuItemsList. The parameters and the
            // two images of the identification area are separate menus below.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        /// Builds the identification area parameters menu in three slots. It extends the two-slot
        /// pattern above with a style given as a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // This overload of ConstantEDDMenuStyleAttribute takes a string instead of an
            // EnumMenuStyle value. The three identification area menus each pass their own string.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// Builds the left image menu of the identification area. It has the same three slots as
        /// the parameters menu, with another item list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // Style string for the left image area. The right image menu below passes
            // IDENTIFICATION_AREA_RIGHT_IMAGE in the same position.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        /// <summary>
        /// Builds the right image menu of the identification area, the counterpart of the left one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // IdentificationAreaMenuImageRightItemsList is named here. The images
            // AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image defined further down
            // are separate fields that no builder in this class names.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// Builds the root page that shows the device image. It has five slots, with the style cast
        /// from the number 2 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Here the item list comes before the style, the reverse of the diagnostic pages. Both
            // orders occur in this class.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The numeric style values 2, 3 and 5 all occur in this class; this page uses 2, the
            // value that most of the page-like menus below also use.
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same resource key and literal texts as the label of OnlineDeviceMenu below. Only the
            // identifier string differs, by its last segment.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Online", "d50cee0a-003b-0e07-e90c-0f48deef0ceb", "Micropilot FMR20", "Online menu");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// Builds the top-level online menu. Its six slots are the constraint, style, item list, an
        /// entry-root marker, read access and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Length 6 matches slots 0 to 5. Unlike the Online_* pages below, the sixth slot here
            // is the entry-root marker rather than a user level check.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Style number 5, the value also used by the section menus such as Setup, Diagnostics
            // and Communication below.
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            // RootOnlineMenuItemsList holds the entries of this top menu. The sections it leads to
            // are defined through their own item list types.
            attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            // ConstantEDDMenuEntryRootAttribute appears only in this builder within the class, so
            // this is the single menu here carrying the entry-root marker.
            attributes[3] = new ConstantEDDMenuEntryRootAttribute();
            attributes[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Shares key and texts with RootPageWithDeviceImage above; the identifier strings
            // differ.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Online", "d50cee0a-003b-0e07-e90c-0f48dbf313fb", "Micropilot FMR20", "Online menu");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        
        /// <summary>
        /// Builds the mapping page, the first of the Online_* menus. They share a six-slot layout
        /// of constraint, item list, style, read access, label and a user level check on the shared
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Mapping_17603004_1852772994_1_Attrs()
        {
            // Length 6 matches slots 0 to 5. For every Online_* page the user level check sits in
            // the last slot, index 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Mapping_17603004_1852772994_1_MenuItemsList));
            // Style number 2, used by the mapping page and the other leaf pages below.
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The fifth argument reads "no description available" here and on many other Online_*
            // labels, with only a few giving other text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "444d4738-354f-3466-4b48-74a586404150", "Mapping", "no description available");
            // User level argument 1, combined with the parameter path held in
            // _String_Parameters_LocalUserLevel.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Mapping_17603004_1852772994_1 = new EDDMenuDataObject(Online_Mapping_17603004_1852772994_1_Attrs);
        
        /// <summary>
        /// Builds the first safety settings page, with the same six-slot layout as the mapping
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage1_19337960_2119054417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // The page's items come from a list type whose name repeats the method name with
            // _MenuItemsList appended, the naming used by every Online_* builder here.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key SafetySettingsX. The safety settings section menu further down uses the same key
            // and text with a different identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1c2213b5-b0e4-cb93-c69d-93b7d0b9b4ce", "Safety settings", "no description available");
            // Level 1, like every Online_* page except the second administration page.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_SafetySettingsPage1_19337960_2119054417_1 = new EDDMenuDataObject(Online_SafetySettingsPage1_19337960_2119054417_1_Attrs);
        
        /// <summary>
        /// Builds the second advanced setup page. It is the page whose image fields further down
        /// carry the AdvancedSetupPage2 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage2_45259456_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage2_45259456_1939043483_1_MenuItemsList));
            // Style 2, the page style, while the parent advanced setup section uses 5.
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key AdvancedSettings and text "Advanced settings", different from the "Advanced
            // setup" label of the section menu.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSettings", "2e2133a8-c7e5-96da-838a-90bfb79caed4", "Advanced settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetupPage2_45259456_1939043483_1 = new EDDMenuDataObject(Online_AdvancedSetupPage2_45259456_1939043483_1_Attrs);
        
        /// <summary>
        /// Builds the basic setup page, whose image fields further down carry the FirstSetup
        /// prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstSetup_64297824_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstSetup_64297824_1852772994_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key BasicSetup. The method is named FirstSetup, and the label key differs from that
            // name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "96b3b9ad-a346-3a42-3a26-487593897b85", "Basic setup", "no description available");
            // Level 1 on the shared parameter path, like the other setup pages.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_FirstSetup_64297824_1852772994_1 = new EDDMenuDataObject(Online_FirstSetup_64297824_1852772994_1_Attrs);
        
        /// <summary>
        /// Builds the first device information page with the six-slot page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_101861886_311333020_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_101861886_311333020_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key DeviceInformationX is also used by the device information section menu below;
            // each has its own identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3de9a-c089-a3a4-9986-9ba8d2a0dfc5", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage1_101861886_311333020_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_101861886_311333020_1_Attrs);
        
        /// <summary>
        /// Builds the extended order code record menu in five slots. It has no
        /// UserLevelValidityAttribute, unlike the other Online_* menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs()
        {
            // Length 5 because no user level slot follows the label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Style number 3, the same number the diagnostic pages use and different from the 2
            // used by the neighbouring device information page.
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_MenuItemsList));
            // The literal text contains "@1" as written. The last text is "Record" rather than "no
            // description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9be-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs);
        
        /// <summary>
        /// Builds the device information section menu, with style 5 rather than the page style 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_311333020_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_311333020_1010250155_1_MenuItemsList));
            // Style 5 marks this entry as one of the section menus alongside Setup, Diagnostics,
            // Communication and Administration, which also cast 5.
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same key and literal text as the device information page; only the identifier string
            // tells the two labels apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88faf9c-9db4-a19f-a07f-c9c9e97d7a85", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfo_311333020_1010250155_1 = new EDDMenuDataObject(Online_DeviceInfo_311333020_1010250155_1_Attrs);
        
        /// <summary>
        /// Builds the administration section menu with the six-slot layout and style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key Administration. The two administration pages below use the keys
            // AdministrationX_1 and AdministrationX_2.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e7d3-96b6-aaaf-8894-9be4d8466278", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Administration_441430093_1939043483_1 = new EDDMenuDataObject(Online_Administration_441430093_1939043483_1_Attrs);
        
        /// <summary>
        /// Builds the linearization page, whose images further down carry the LinearizationPage
        /// prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_563175377_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_563175377_1939043483_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key Linearization is also used by Online_Additional_Function near the end, which has
            // its own identifier string and a different final text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b4e3acd0-d1df-c8a8-958c-a2dbd5a4b864", "Linearization", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_LinearizationPage_563175377_1939043483_1 = new EDDMenuDataObject(Online_LinearizationPage_563175377_1939043483_1_Attrs);
        
        /// <summary>
        /// Builds the Bluetooth configuration section menu, style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothConfiguration_664183269_1959013128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothConfiguration_664183269_1959013128_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The final text here is "Configure Bluetooth", one of the few Online_* labels whose
            // last text differs from "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "f31d1b05-0d1d-4135-2a4b-428041b18ed3", "Bluetooth configuration", "Configure Bluetooth");
            // Level 1; the Bluetooth settings page below uses the same level.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_BluetoothConfiguration_664183269_1959013128_1 = new EDDMenuDataObject(Online_BluetoothConfiguration_664183269_1959013128_1_Attrs);
        
        /// <summary>
        /// Builds the current output section menu, style 5, with CurrentOutputXY as its label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_830124269_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_830124269_1939043483_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The same key and text are used by the current output page further down, with a
            // different identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "fcfcdaca-9bb9-96b7-a487-acea9da27576", "Current output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputX_830124269_1939043483_1 = new EDDMenuDataObject(Online_CurrentOutputX_830124269_1939043483_1_Attrs);
        
        /// <summary>
        /// Builds the first administration page, style 2, under the administration section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key AdministrationX_1 and text "Administration 1" mark this as the first of two
            // administration pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_1", "0744f0ba-cada-d6cc-9e94-a2d6d9aca2de", "Administration 1", "no description available");
            // Level 1, unlike the second administration page, which passes 2.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_AdministrationPage_878029999_441430093_1 = new EDDMenuDataObject(Online_AdministrationPage_878029999_441430093_1_Attrs);
        
        /// <summary>
        /// Builds the simulation section menu, style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key SimulationX, shared with the simulation page below.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a4baaaa5-9ca9-3835-381f-5695907d858e", "Simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Simulation_894512733_1010250155_1 = new EDDMenuDataObject(Online_Simulation_894512733_1010250155_1_Attrs);
        
        /// <summary>
        /// Builds the diagnostics page, style 2. The image field DiagnosticsPage_..._Image below
        /// carries the same prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key DiagnosticsX, shared with the diagnostics section menu that follows; the
            // identifier strings differ.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d8d2-c9ad-ab9d-8e81-adc9633f3a95", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsPage_988653483_1010250155_1 = new EDDMenuDataObject(Online_DiagnosticsPage_988653483_1010250155_1_Attrs);
        
        /// <summary>
        /// Builds the diagnostics section menu, style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same key and literal text as the diagnostics page above.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "71466f4a-656e-6f66-645f-79aa957d5d36", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(Online_Diagnostics_1010250155_0_1_Attrs);
        
        /// <summary>
        /// Builds the first simulation page, style 2. Its images further down switch on the
        /// simulation mode parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1011765726_894512733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1011765726_894512733_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same key and text as the simulation section menu, with its own identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dceaeaa3-bcc8-aaa7-a673-29795a436f66", "Simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage1_1011765726_894512733_1 = new EDDMenuDataObject(Online_SimulationPage1_1011765726_894512733_1_Attrs);
        
        /// <summary>
        /// Builds the current output page, style 2, under the current output section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_1061183405_830124269_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_1061183405_830124269_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Shares key CurrentOutputXY with the section menu above it in the tree.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "f9efddb2-7eb1-b9ab-a989-92d46c598ba5", "Current output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput_1061183405_830124269_1 = new EDDMenuDataObject(Online_CurrentOutput_1061183405_830124269_1_Attrs);
        
        /// <summary>
        /// Builds the HART configuration page, style 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1183323515_1959013128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1183323515_1959013128_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The final text reads "Tooling Page #79"; the HART info and HART output pages carry
            // similar texts with their own numbers.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "b4cfc9a8-9cb8-7b8b-7967-aacecaabd7c9", "HART configuration", "Tooling Page #79");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_HARTConfigPage_1183323515_1959013128_1 = new EDDMenuDataObject(Online_HARTConfigPage_1183323515_1959013128_1_Attrs);
        
        /// <summary>
        /// Builds the Bluetooth settings page, style 2, under the Bluetooth configuration section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothSettings_1346334394_664183269_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothSettings_1346334394_664183269_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same key BluetoothConfiguration as the section menu, but the final text is "no
            // description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "5b3f475e-3262-48b1-9d8e-79e4d3a194c8", "Bluetooth configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_BluetoothSettings_1346334394_664183269_1 = new EDDMenuDataObject(Online_BluetoothSettings_1346334394_664183269_1_Attrs);
        
        /// <summary>
        /// Builds a page under advanced setup labelled "Access status tooling". Its image field
        /// below reuses DeviceImage.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key AccessStatusTooling. The label key and the AdvancedSetupPage method name differ.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "2a520b39-2ed4-d5b1-7b93-93d7cb9a8fde", "Access status tooling", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetupPage_1531487891_1939043483_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs);
        
        /// <summary>
        /// Builds the HART info page, style 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1657967317_1959013128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1657967317_1959013128_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Final text "Tooling Page #80", following the configuration page's #79.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeafa5-a04a-101a-15f7-366c8c39447c", "HART info", "Tooling Page #80");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_HARTInfoPage_1657967317_1959013128_1 = new EDDMenuDataObject(Online_HARTInfoPage_1657967317_1959013128_1_Attrs);
        
        /// <summary>
        /// Builds the setup section menu, style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key SetupX. The basic setup, advanced setup and communication menus carry this
            // method's number, 1852772994, in their names.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "87866806-fb1c-040b-03ed-f4fd1df30737", "Setup", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Setup_1852772994_0_1 = new EDDMenuDataObject(Online_Setup_1852772994_0_1_Attrs);
        
        /// <summary>
        /// Builds the first HART output page, style 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_1853822418_1959013128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_1853822418_1959013128_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Final text "Tooling Page #81.1". HART configuration, HART info and this page each
            // have an image field that uses OutputHART.gif.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bbbec78b-aab7-8d8e-9071-94755f484e72", "HART output", "Tooling Page #81.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_HARTOutputPage1_1853822418_1959013128_1 = new EDDMenuDataObject(Online_HARTOutputPage1_1853822418_1959013128_1_Attrs);
        
        /// <summary>
        /// Builds the second administration page. It differs from its siblings in the level passed
        /// to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage2_1908209063_441430093_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage2_1908209063_441430093_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_2", "23113dc9-c1de-d1a4-bf93-a7e4c7ba9cd6", "Administration 2", "no description available");
            // The only user level argument of 2 in this class; every other
            // UserLevelValidityAttribute passes 1.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_AdministrationPage2_1908209063_441430093_1 = new EDDMenuDataObject(Online_AdministrationPage2_1908209063_441430093_1_Attrs);
        
        /// <summary>
        /// Builds the advanced setup section menu, style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key AdvancedSetup with text "Advanced setup", distinct from the AdvancedSettings key
            // of the second advanced setup page.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fde7dd9a-99a3-88a9-9a93-a26c5653489b", "Advanced setup", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(Online_AdvancedSetup_1939043483_1852772994_1_Attrs);
        
        /// <summary>
        /// Builds the communication section menu in seven slots. It is the only menu here whose
        /// item list is dynamic and tied to a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1959013128_1852772994_1_Attrs()
        {
            // Length 7 matches slots 0 to 6: constraint, style, access, dynamic list, dependency,
            // label and user level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // DynamicEDDMenuValueListAttribute receives the list type and two bool arrays. Both
            // arrays hold four entries, all false. If the list type's entries change in number,
            // these arrays are the place where that count appears.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1959013128_1852772994_1_MenuItemsList), new bool[] {
                    false,
                    false,
                    false,
                    false}, new bool[] {
                        false,
                        false,
                        false,
                        false});
            // The dependency type name is the list type name with _GlobalDep appended. Its two
            // paths name the HART and Bluetooth switch parameters, which tie this menu's list to
            // those values.
            attributes[4] = new DependencyAttribute(typeof(Online_Communication_1959013128_1852772994_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.LCRS_HartSwitchFactory_1",
                        "Parameters.LCRS_BluetoothSwitchFactory_1"});
            // Key Communication with the usual "no description available" final text.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef1e4a5-9da4-a1af-9b94-ab705561599b", "Communication", "no description available");
            // Level 1 on the shared path, placed last after the dynamic list and dependency.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Communication_1959013128_1852772994_1 = new EDDMenuDataObject(Online_Communication_1959013128_1852772994_1_Attrs);
        
        /// <summary>
        /// Builds the safety settings section menu, style 5, parent in name to the first safety
        /// settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_2119054417_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_2119054417_1939043483_1_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same key and text as the first safety settings page, with another identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8d9-a6a8-98aa-978f-b0bccea0757f", "Safety settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_SafetySettings_2119054417_1939043483_1 = new EDDMenuDataObject(Online_SafetySettings_2119054417_1939043483_1_Attrs);
        
        /// <summary>
        /// Builds the additional functions menu, style 5, labelled for the compare function.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key AdditionalFunctions. The final text mentions Compare, matching the
            // Online_Compare_MENU_MenuItemsList type.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5552-6691-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Compare_MENU = new EDDMenuDataObject(Online_Compare_MENU_Attrs);
        
        /// <summary>
        /// Builds a linearization page, style 2, reached under the compare menu by its final text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2)));
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Key Linearization with final text "Compare menu". Online_LinearizationPage uses the
            // same key with "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa089-7dbf-a183-9169-839f76709a52", "Linearization", "Compare menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Online_Additional_Function = new EDDMenuDataObject(Online_Additional_Function_Attrs);
        
        /// <summary>
        /// Builds the root device image: no constraints and a constant path, two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // DeviceImage.gif is also used by the access status tooling page image further down.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// Builds the left header image in two slots with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Header.gif names the left identification area image file.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Header.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs);
        
        /// <summary>
        /// Builds the right header image in two slots with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs);
        
        /// <summary>
        /// Builds a mapping page image in three slots: no constraints, a constant path and a
        /// visibility entry naming one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "PresentMapping.gif");
            // The visibility string names LCRS_Map_EndX_1 with no colon suffix. Other entries
            // below append a colon and a number.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_Map_EndX_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the mapping end point image; its visibility entry names
        /// LCRS_Mapping_EndPointCtrl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MappingEndPoint.gif");
            // Plain parameter name with no suffix, the same form as the end X image above.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_Mapping_EndPointCtrl_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs);
        
        /// <summary>
        /// First of four images bound to LCRS_DistanceSelectionControl_1. The four share the
        /// parameter and differ in the number after the colon and the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnknown.gif");
            // Suffix 32862 for DistanceUnknown.gif. The siblings use 32859, 32847 and 179.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_DistanceSelectionControl_1:32862"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs);
        
        /// <summary>
        /// Distance selection image with suffix 32859, file MapDistOk.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MapDistOk.gif");
            // Same parameter as the other three distance selection images; only the number after
            // the colon changes.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_DistanceSelectionControl_1:32859"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs);
        
        /// <summary>
        /// Distance selection image with suffix 32847, file Factory.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Factory.gif");
            // Suffix 32847, the third number used with this parameter.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_DistanceSelectionControl_1:32847"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs);
        
        /// <summary>
        /// Distance selection image with suffix 179, file ManualMap.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ManualMap.gif");
            // 179 is the one suffix of the four below 32000.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_DistanceSelectionControl_1:179"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs);
        
        /// <summary>
        /// Builds the echo lost delay image for the first safety settings page, bound to
        /// LCRS_EchoLostDelay_1 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DelayEchoLost.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_EchoLostDelay_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs);
        
        /// <summary>
        /// First of two images bound to LCRS_AdjustEventEchoLost_1, with suffix 1 and file
        /// EchoLostB.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "EchoLostB.gif");
            // Suffix 1. The warning image below uses suffix 0 on the same parameter.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_AdjustEventEchoLost_1:1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs);
        
        /// <summary>
        /// Second image for LCRS_AdjustEventEchoLost_1, with suffix 0 and file EchoLostA.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "EchoLostA.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_AdjustEventEchoLost_1:0"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs);
        
        /// <summary>
        /// Builds the evaluation distance image for the second advanced setup page, keyed by a
        /// parameter with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "EvaluationDistance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_EvaluationDistance_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the blocking distance image, keyed by LCRS_HighBlockDistance_1 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "BlockingDistance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_HighBlockDistance_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the level correction image. Its parameter has the LE_ prefix, whereas the
        /// neighbours use LCRS_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "LevelCorrection.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs);
        
        /// <summary>
        /// First of four images for LCRS_ChangingVelocity_1, suffix 0 with VelocityC.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityC.gif");
            // The four velocity images use suffixes 0, 3, 2 and 1 in declaration order, so the
            // file order A, B and C does not follow the suffix order.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_ChangingVelocity_1:0"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs);
        
        /// <summary>
        /// Velocity image with suffix 3 and file VelocityTestNoFilter.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityTestNoFilter.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_ChangingVelocity_1:3"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs);
        
        /// <summary>
        /// Velocity image with suffix 2 and file VelocityA.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityA.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_ChangingVelocity_1:2"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs);
        
        /// <summary>
        /// Velocity image with suffix 1 and file VelocityB.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityB.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_ChangingVelocity_1:1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs);
        
        /// <summary>
        /// First of three images for LCRS_EvaluationSensitivity_1, with suffix 2 and
        /// SensitivityFMR20xC.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityFMR20xC.gif");
            // The three sensitivity images use suffixes 2, 0 and 1 in declaration order.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_EvaluationSensitivity_1:2"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs);
        
        /// <summary>
        /// Sensitivity image with suffix 0 and file SensitivityA.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityA.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_EvaluationSensitivity_1:0"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs);
        
        /// <summary>
        /// Sensitivity image with suffix 1 and file SensitivityB.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityB.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_EvaluationSensitivity_1:1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs);
        
        /// <summary>
        /// First of three images for LCRS_FirstEchoSensitivityCtrl_1, with suffix 2 and
        /// FirstEchoC.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoC.gif");
            // Same suffix pattern as the evaluation sensitivity images: 2, 0, 1 for files C, A, B.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_FirstEchoSensitivityCtrl_1:2"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs);
        
        /// <summary>
        /// First echo image with suffix 0 and file FirstEchoA.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoA.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_FirstEchoSensitivityCtrl_1:0"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs);
        
        /// <summary>
        /// First echo image with suffix 1 and file FirstEchoB.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoB.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_FirstEchoSensitivityCtrl_1:1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs);
        
        /// <summary>
        /// First of two images for LE_OutputMode_1, with suffix 32949 and LevelLinearized.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "LevelLinearized.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OutputMode_1:32949"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs);
        
        /// <summary>
        /// Second output mode image, with suffix 33197 and Ullage.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Ullage.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OutputMode_1:33197"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs);
        
        /// <summary>
        /// Builds the distance value image for the basic setup page, keyed by a parameter with no
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Distance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_Distance_Value_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Image for LE_DistanceUnit_1 with no suffix. The foot and meter images further down use
        /// the same parameter with suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // DeviceTag.gif is also used by the long tag image below; the two fields differ only
            // in their visibility parameter.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_DistanceUnit_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the empty calibration image, keyed by LE_Empty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Empty.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_Empty_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the full calibration image, keyed by LE_Full_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Full.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_Full_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_Full_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the long tag image. Its parameter has the HO_ prefix and its file DeviceTag.gif
        /// is shared with the distance unit image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_LongTag_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the level image, keyed by LCRS_PrimLevOut_Value_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Level.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_PrimLevOut_Value_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds the signal quality image, keyed by LCRS_SignalQuality_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SignalQuality.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_SignalQuality_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Distance unit image with suffix 1018. It shares DistanceUnit.gif with the meter image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif");
            // Suffix 1018; the meter image uses 1010 on the same parameter.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_DistanceUnit_1:1018"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs);
        
        /// <summary>
        /// Distance unit image with suffix 1010 and the same file as the foot image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_DistanceUnit_1:1010"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs);
        
        /// <summary>
        /// Builds the linearized value image, keyed by LE_CstOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Linearized.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_CstOut_Val_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs);
        
        /// <summary>
        /// First of two images for LE_CstLinType_1, with suffix 33171 and LinearizedTable.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "LinearizedTable.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_CstLinType_1:33171"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs);
        
        /// <summary>
        /// Second linearization type image, with suffix 32989 and LinearizedNone.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "LinearizedNone.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_CstLinType_1:32989"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs);
        
        /// <summary>
        /// Builds the diagnostics page image in two slots, with no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject DiagnosticsPage_988653483_1010250155_1_Image = new EDDImageDataObject(DiagnosticsPage_988653483_1010250155_1_Image_Attrs);
        
        /// <summary>
        /// Builds the simulation value image, keyed by CO_SimulationValue_1, a parameter with the
        /// CO_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationB1.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationValue_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Builds a second simulation value image, keyed by LE_SimulatValue_1 as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC1.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatValue_1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs);
        
        /// <summary>
        /// First of three images for LCRS_SimulationMode_1, with suffix 0 and SimulationAOFF.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationAOFF.gif");
            // The three simulation mode images use suffixes 0, 1 and 2 in declaration order.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_SimulationMode_1:0"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs);
        
        /// <summary>
        /// Simulation mode image with suffix 1 and SimulationB.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationB.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_SimulationMode_1:1"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs);
        
        /// <summary>
        /// Simulation mode image with suffix 2 and SimulationFMR20xC.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LCRS_SimulationMode_1:2"});
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs);
        
        /// <summary>
        /// Builds the current output page image, two slots, with a constant path and no visibility
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_1061183405_830124269_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputCurrent.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject CurrentOutput_1061183405_830124269_1_Image = new EDDImageDataObject(CurrentOutput_1061183405_830124269_1_Image_Attrs);
        
        /// <summary>
        /// Builds the HART configuration page image, one of three fields using OutputHART.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1183323515_1959013128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject HARTConfigPage_1183323515_1959013128_1_Image = new EDDImageDataObject(HARTConfigPage_1183323515_1959013128_1_Image_Attrs);
        
        /// <summary>
        /// Builds the Bluetooth settings page image in two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BluetoothSettings_1346334394_664183269_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputBluetooth.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject BluetoothSettings_1346334394_664183269_1_Image = new EDDImageDataObject(BluetoothSettings_1346334394_664183269_1_Image_Attrs);
        
        /// <summary>
        /// Builds the access status tooling page image, which reuses DeviceImage.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdvancedSetupPage_1531487891_1939043483_1_Image = new EDDImageDataObject(AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs);
        
        /// <summary>
        /// Builds the HART info page image, the second user of OutputHART.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_1657967317_1959013128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject HARTInfoPage_1657967317_1959013128_1_Image = new EDDImageDataObject(HARTInfoPage_1657967317_1959013128_1_Image_Attrs);
        
        /// <summary>
        /// Builds the HART output page image, the third user of OutputHART.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputPage1_1853822418_1959013128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject HARTOutputPage1_1853822418_1959013128_1_Image = new EDDImageDataObject(HARTOutputPage1_1853822418_1959013128_1_Image_Attrs);
        
        /// <summary>
        /// Builds the second administration page image in two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage2_1908209063_441430093_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Administration.gif");
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDImageDataObject AdministrationPage2_1908209063_441430093_1_Image = new EDDImageDataObject(AdministrationPage2_1908209063_441430093_1_Image_Attrs);
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// Builds a four-slot menu with no constraints, style 5, read access and an item list. It
        /// has no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRSensor_Menu_Instance_1_Attrs()
        {
            // Length 4 matches slots 0 to 3. The four builders after this one use the same size
            // and order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Items come from LCRSensor_Menu_Instance_1_MenuItemsList. Without a label slot, this
            // attribute set names no resource key.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(LCRSensor_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject LCRSensor_Menu_Instance_1 = new EDDMenuDataObject(LCRSensor_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Builds the current output instance menu, with the same four-slot layout as the sensor
        /// menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Builds the HART output instance menu, with the same four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Builds the level instance menu, with the same four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(Level_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Builds the standard instance menu, the last of the five four-slot menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5)));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Items come from Standard_Menu_Instance_1_MenuItemsList. No user level check applies,
            // as in the other instance menus.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Description not available!
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
    }
}
