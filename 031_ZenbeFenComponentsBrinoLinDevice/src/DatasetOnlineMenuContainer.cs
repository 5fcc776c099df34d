/*
 * Builds the decorator-attribute arrays that describe elements of an online menu tree for a device
 * session derived from ModbusOnlineSessionBase. The elements are status images, the diagnostic
 * category pages, the identification area, the root menus and a few user-level-gated submenus.
 * Each private static method allocates a new array on every call, fills every slot with freshly
 * constructed attributes and returns it, so callers never share an instance. No method here calls
 * another; the only shared state is the read-only user-level path string. Menu contents are not
 * listed here but referenced by type through ConstantEDDMenuValueListAttribute, so each menu's
 * items live in those named list types.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
        using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
        using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
        using global::BrinoLin.Extension.EDDDataTypes;
        using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
        using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
        using global::BrinoLin.Extension.Frameworks.DataObjects;

    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
            /// <summary>
            /// Single parameter path shared by all four UserLevelValidityAttribute constructions
            /// below (InputValues, ArbitraryUnitsPage, TotalizersExpert, AmpSettings), so changing
            /// this string redirects the user-level check of every one of them at once.
            /// </summary>
            private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

            /// <summary>
            /// Decorates the OK status image with only two attributes: no constraints and a
            /// constant image path. Unlike the other category images it uses the constant path
            /// attribute and carries no DependencyAttribute, so nothing in its attribute set is
            /// tied to the diagnostic event parameters.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
            {
                // The array length must equal the number of slots filled below; adding an
                // attribute without raising the size throws IndexOutOfRangeException, and raising
                // it without filling leaves a null entry in the returned array.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Both arguments are plain strings, a resource container name followed by a file
                // name; the same "ImageResources" container is used by every image attribute in
                // this class.
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
                return attrs;
            }

            /// <summary>
            /// Failure category image: three attributes, using the dynamic image path variant plus
            /// a dependency on the diagnostic event category parameters. The Maintenance, Check and
            /// Out-of-specification builders below follow the identical three-slot pattern and
            /// differ only in the image file and dependency type.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Dynamic rather than constant image path, in contrast to the OK image; the file
                // name passed is the one shown here for the failure state.
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
                // The dependency is declared by type, FMCS_Failure_DiagnosticImage_DiagnosisDep,
                // plus five parameter paths, SPV_DiagItem1 through SPV_DiagItem5 EventCategory_1.
                // The same five paths in the same order are repeated in each dependent image
                // builder, so adding a sixth diagnostic item means editing all four lists
                // consistently.
                attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
                return attrs;
            }

            /// <summary>
            /// Maintenance-required image: same structure as the failure image, with its own
            /// dependency type and a gray image file.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the file name differs from the failure builder's second slot; the container
                // stays "ImageResources".
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
                // Same five event-category paths as the other dependent images, but evaluated
                // through FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
                attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
                return attrs;
            }

            /// <summary>
            /// Function-check image: third of the four dependent category images, again three slots
            /// with the dynamic path and a dependency over the same five parameters.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
                // Dependency type FMCS_Check_DiagnosticImage_DiagnosisDep receives the identical
                // parameter list used for failure and maintenance.
                attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
                return attrs;
            }

            /// <summary>
            /// Out-of-specification image: fourth dependent category image, same three-slot layout
            /// as failure, maintenance and check.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
                // Uses FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep over the same five
                // SPV_DiagItem event-category paths.
                attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
                return attrs;
            }

            /// <summary>
            /// Not-categorized image: uses the dynamic image path like the four category images
            /// but, like OK, has only two slots and no DependencyAttribute, so no parameter list is
            /// attached.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif");
                return attrs;
            }

            /// <summary>
            /// Header image for the status area: constant image path, and it is one of the two
            /// elements in this class carrying NotPrintableAttribute (the other is the AmpSettings
            /// menu).
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // NotPrintableAttribute sits in slot 1 here, ahead of the image path; the slot
                // order differs from the category images, where slot 1 holds the image path.
                attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
                return attrs;
            }

            /// <summary>
            /// Failure diagnostic page: the five Root_DiagnosticPageContent_* builders and
            /// Root_DiagnosticPageOk share one five-slot layout, with menu constraint, STANDARD
            /// style, ANONYMOUS access, item list type and label, and differ only in the list type
            /// and label arguments.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
            {
                // Five slots, all filled below; the first is EDDMenuConstraintAttribute rather
                // than the NoConstraintsAttribute used by the image and identification-area
                // elements.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STANDARD);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                // The page's items come from the type
                // Root_DiagnosticPageContent_Failure_MenuItemsList, so editing what the page shows
                // means editing that type, not this method.
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
                // Label arguments are a resource container, a resource key, an identifier string
                // and two texts; here the key is "Failure" with text "Failure (F)". The last text,
                // "Failure", is repeated verbatim on all six diagnostic page labels in this class.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "abecfe91-ac89-7172-6d68-766750856d84", "Failure (F)", "Failure");
                return attrs;
            }

            /// <summary>
            /// Maintenance-required diagnostic page, same layout as the failure page with its own
            /// item list type.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STANDARD);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
                // Key "MaintenanceRequired" and text "Maintenance required (M)"; the final
                // argument is the same "Failure" string used by the failure page.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "f9393df9-0fec-e1f2-edcf-e89dd9fe09da", "Maintenance required (M)", "Failure");
                return attrs;
            }

            /// <summary>
            /// Function-check diagnostic page; identical layout, pointing at
            /// Root_DiagnosticPageContent_Check_MenuItemsList.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STANDARD);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
                // Key "FunctionCheck" with text "Function check (C)"; the letter suffixes F, M, C
                // and S in these page texts pair each page with its category.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "b2f0e1f3-12d3-c790-6d57-4d6a5791957f", "Function check (C)", "Failure");
                return attrs;
            }

            /// <summary>
            /// Out-of-specification diagnostic page; same layout with
            /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STANDARD);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
                // Key "EventOutOfSpecification" and text "Out of specification (S)", again with
                // "Failure" as the last argument.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "1c3f6152-5d48-466e-4c11-240750575666", "Out of specification (S)", "Failure");
                return attrs;
            }

            /// <summary>
            /// Not-categorized diagnostic page, matching the not-categorized image above; same
            /// five-slot layout.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STANDARD);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList));
                // The display text is "Not categorized " with a trailing space as written; any
                // lookup or comparison on this exact string would need the space.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "0af2efd4-08d8-b2f2-f2ab-d3ece509f9e7", "Not categorized ", "Failure");
                return attrs;
            }

            /// <summary>
            /// OK diagnostic page: sixth member of the diagnostic page group, same five-slot
            /// layout, with items from Root_DiagnosticPageOk_MenuItemsList.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STANDARD);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
                // Key "OK_UpperCase" with text "OK"; like the category pages it passes "Failure"
                // as the final text.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "93e403f5-1bd6-c60d-ce5f-6660537f6a52", "OK", "Failure");
                return attrs;
            }

            /// <summary>
            /// Identification-area menu: the smallest menu here, with only no-constraints and an
            /// item list type, and no style, access or label attribute.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Items come from OnlineIdentificationAreaMenuItemsList; because no style is set
                // in this array, this element has no style attribute of its own.
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
                return attrs;
            }

            /// <summary>
            /// Identification-area parameter block: no-constraints, item list and a style given as
            /// a string instead of an EnumMenuStyle value.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
                // Uses the string overload of ConstantEDDMenuStyleAttribute with
                // "IDENTIFICATION_AREA_PARAMETERS"; the two image builders below use the same
                // overload with their own style strings.
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
                return attrs;
            }

            /// <summary>
            /// Left image slot of the identification area; same three-slot pattern as the parameter
            /// block, with IdentificationAreaMenuImageLeftItemsList and a left-image style string.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
                return attrs;
            }

            /// <summary>
            /// Right image slot, mirroring the left one with
            /// IdentificationAreaMenuImageRightItemsList and the right-image style string.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
                return attrs;
            }

            /// <summary>
            /// Root page that carries the device image: EXTERNAL style, ANONYMOUS access and items
            /// from Root_PageWithImage_MenuItemsList.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // EXTERNAL style here, while OnlineDeviceMenu, which carries the same label key,
                // uses DIALOG.
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EXTERNAL);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
                // Same resource container, key and texts as OnlineDeviceMenu's label, but a
                // different identifier string, so the two elements share visible text yet carry
                // separate identifiers.
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimag_Online", "f41b3722-1f30-1b43-f3fd-03f697be9cbd", "Dosimag", "Online menu");
                return attrs;
            }

            /// <summary>
            /// Top online menu: six slots, and the only builder here that adds
            /// ConstantEDDMenuEntryRootAttribute, marking this element as the entry root; its items
            /// come from RootOnlineMenuItemsList.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
                // The item list is placed in slot 2, before the entry-root and access attributes,
                // whereas every other menu builder puts access before the item list; each slot is
                // still filled exactly once.
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
                attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                // Shares key and texts with RootPageWithDeviceImage's label; only the identifier
                // string differs.
                attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimag_Online", "f41b3722-1f30-1b43-f002-0a0797be9cbd", "Dosimag", "Online menu");
                return attrs;
            }

            /// <summary>
            /// Input-values submenu: DIALOG style and ANONYMOUS access like other menus, plus a
            /// sixth slot restricting validity by user level.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList));
                // The final text for this and the next two submenus is "no description available".
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValues", "b3f4ed14-0db1-bed4-a57f-b53b3c513f7e", "Input values", "no description available");
                // Level 1 checked against the LocalUserLevel path held in
                // _String_Parameters_LocalUserLevel; ArbitraryUnitsPage and TotalizersExpert use
                // the same level, while AmpSettings uses 4.
                attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// User-specific units submenu; same six-slot layout as the input-values submenu,
            /// differing in style, item list and label.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // EXTERNAL style here, unlike the DIALOG style of the input-values and totalizer
                // submenus.
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EXTERNAL);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0f21fa39-4172-61f6-c2b7-c7c791b9c6bc", "User-specific units", "no description available");
                // Same level 1 user-level validity against the shared LocalUserLevel path.
                attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Totalizer submenu: DIALOG style, ANONYMOUS access, items from
            /// Online_TotalizersExpert_82923521_470353988_1_MenuItemsList, label key "TotalizerX".
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
                attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9cbbc3cf-060a-fe07-dcb9-baa693a4516b", "Totalizer", "no description available");
                // Level 1 validity, identical in arguments to the two preceding submenus.
                attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Settings submenu: the largest array here at seven slots, since it adds
            /// NotPrintableAttribute to the usual menu set.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
            {
                // Seven slots to hold the extra NotPrintableAttribute in slot 1; every later
                // attribute sits one index higher than in the other submenu builders.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
                attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS);
                attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList));
                attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "bae4f313-02c9-c1df-3016-413c18425d91", "Settings", "no description available");
                // The only user-level validity in this class with level 4; the other three pass 1,
                // all against the same LocalUserLevel path.
                attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
    }
}
