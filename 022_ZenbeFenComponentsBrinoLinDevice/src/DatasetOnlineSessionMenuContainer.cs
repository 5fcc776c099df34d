/*
 * Declares the images and menus of an online device session as public data objects. Most fields
 * are an EDDImageDataObject or EDDMenuDataObject whose constructor receives a private static
 * method that returns its decorator attributes, so that attribute list is the whole definition of
 * the object. Images pair a resource set with a file name, which is either fixed or, for the four
 * diagnostic status images, tied by a DependencyAttribute to
 * $.Parameters.DS_ActualDiagnostics1_NE107_1. Menus name an item-list type plus style, access,
 * help and label resources, and three of them are also tied to $.DatasetState.IsOnlineDataset. Two
 * nested container classes repeat one menu through arrays whose counts come from
 * DataObjectContainerArray.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Services;

using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ZenbeFen.Components.BrinoLin.DeviceModel;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOnlineSessionMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Public and null at construction. No code here assigns it, so any reader must allow for
        /// null until something sets it.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        #region Image  

        /// <summary>
        /// The field below passes this method group itself, not an array, to the EDDImageDataObject
        /// constructor, and every call returns a new array. ConstantEDDImagePathAttribute takes a
        /// resource set name and a file name; the constant form fixes the image, unlike the dynamic
        /// form used by the status images further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "HeaderLogo.bmp"),
            };
        }

        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

        /// <summary>
        /// The left image is built the same way as the right one from the same resource set. Only
        /// the file name differs, so swapping images means editing only the second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "RID14_RID16_small.jpg"),
            };
        }

        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

        /// <summary>
        /// The OK image keeps a constant path and has no DependencyAttribute, so unlike the four
        /// status images after it, nothing links it to the diagnostic parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
            };
        }

        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);

        /// <summary>
        /// DynamicEDDImagePathAttribute supplies a starting file, and DependencyAttribute names the
        /// dependency type and the path it reads. How the image reacts to
        /// DS_ActualDiagnostics1_NE107_1 lies in FMCS_Failure_DiagnosticImage_DiagnosisDep, not in
        /// this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.DS_ActualDiagnostics1_NE107_1" }),
            };
        }

        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);

        /// <summary>
        /// Built on the same pattern as the failure image, but with its own dependency type. All
        /// four status images read the one path string, so changing that path means editing all
        /// four methods, or the images stop following the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.DS_ActualDiagnostics1_NE107_1" }),
            };
        }

        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);

        /// <summary>
        /// The check image is the third of the four status images. Only its file name and
        /// dependency type differ from the failure image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.DS_ActualDiagnostics1_NE107_1" }),
            };
        }

        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);

        /// <summary>
        /// The out-of-specification image completes the four status images. Like the others, it
        /// depends on the same diagnostic parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.DS_ActualDiagnostics1_NE107_1" }),
            };
        }

        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);

        /// <summary>
        /// This is the only image here marked with NotPrintableAttribute. It keeps a constant path
        /// like the OK image and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
            };
        }

        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);

        #endregion
        #region MenuObject

        /// <summary>
        /// The identification-area menus use NoConstraintsAttribute and a constant item list, so
        /// the named list type alone fixes their content. Their style is a plain string, whereas
        /// the diagnostic page menus use an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);

        /// <summary>
        /// This mirrors the left-image menu with its own list type and style string. Keep the two
        /// in step if the identification-area layout changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }

        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);

        /// <summary>
        /// Of the four identification-area menus, this is the only one that sets no style
        /// attribute. Only its constraint and item list are given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
            };
        }

        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attributes);

        /// <summary>
        /// This menu has the parameters style string and takes its entries from
        /// OnlineIdentificationAreaParameterItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attributes);

        /// <summary>
        /// Parent object of the diagnostic page. The five page menus that follow each use a
        /// different item-list type.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);

        /// <summary>
        /// Each diagnostic page menu combines EDDMenuConstraintAttribute,
        /// PARAM_VALUE_WAVEFORM_STYLE, READ_WRITE access and a constant item list. The item-list
        /// type is the only difference between them, so changing a shared setting in one method but
        /// not the other four leaves the pages inconsistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAM_VALUE_WAVEFORM_STYLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);

        /// <summary>
        /// The maintenance page has the same settings as the failure page, with
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAM_VALUE_WAVEFORM_STYLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);

        /// <summary>
        /// The check page has the same settings, with
        /// Root_DiagnosticPageContent_Check_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAM_VALUE_WAVEFORM_STYLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);

        /// <summary>
        /// The out-of-specification page has the same settings, with
        /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAM_VALUE_WAVEFORM_STYLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);

        /// <summary>
        /// The OK page uses the same settings, but its name lacks the Content segment that the
        /// other four page names share, so a search on that pattern misses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAM_VALUE_WAVEFORM_STYLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
            };
        }

        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);

        /// <summary>
        /// This method feeds the field named OnlineDeviceMenu, so the method and field names do not
        /// match. It is the only menu here with ConstantEDDMenuEntryRootAttribute, and its items
        /// come from the dynamic list type M_ROOTONLINE_List. Its label, like every label here,
        /// passes a resource set, a resource key, a GUID, a literal text and a dash.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "-1", "85161f8a-8de1-4435-966f-a4647dfe329b", "RID14/16", "-"),
            };
        }

        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(ROOTONLINE_Attributes);

        /// <summary>
        /// Navigation menus such as this one pair EDDMenuConstraintAttribute with
        /// DynamicEDDMenuValueListAttribute, whereas the identification and diagnostic page menus
        /// use constant lists. The help attribute repeats its key, 1000025, as its last argument,
        /// and the other help attributes here follow the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_OPERATION_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000025", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000025"),
                new ConstantLabelAttribute("DeviceModelResources", "4843", "c6f55740-8bdf-4648-973d-76192380baa9", "Betrieb", "-"),
            };
        }

        public EDDMenuDataObject M_M_OPERATION = new EDDMenuDataObject(M_OPERATION_Attributes);

        /// <summary>
        /// This menu and M_EXPERT_M_DIAGNOSTICS_Attributes use the same help and label keys and
        /// GUIDs but different item-list types. A change to one of those resource entries therefore
        /// alters both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000027", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "To Device", "1000027"),
                new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"),
            };
        }

        public EDDMenuDataObject M_M_DIAGNOSTICS = new EDDMenuDataObject(M_DIAGNOSTICS_Attributes);

        /// <summary>
        /// This menu uses the same help and label resources as the expert device-information menu,
        /// but its item list is M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000028", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000028"),
                new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-"),
            };
        }

        public EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);

        /// <summary>
        /// DependencyAttribute ties this menu to $.DatasetState.IsOnlineDataset through
        /// MenuOnline_Visibility. The expert device reset menu and the system menu use the same
        /// pair, and these three are the only menus here linked to that flag. This menu's help and
        /// label keys match those of the expert device reset menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_RESET_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000029", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000029"),
                new ConstantLabelAttribute("DeviceModelResources", "4925", "680351e2-88d1-4753-a566-1e4a83759257", "Gerät zurücksetzen", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" }),
            };
        }

        public EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_RESET = new EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);

        /// <summary>
        /// The expert menu has the same attribute layout as the operation menu, with its own list
        /// type and resource keys, and it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000030", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000030"),
                new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-"),
            };
        }

        public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject(M_EXPERT_Attributes);

        /// <summary>
        /// The system menu is tied to the online-dataset flag like the two device reset menus. The
        /// display menu next to it has no such dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000031", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000031"),
                new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" }),
            };
        }

        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);

        /// <summary>
        /// The display menu has no dependency. The eight display-value containers declared below
        /// appear to belong under it, going by their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000033", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000033"),
                new ConstantLabelAttribute("DeviceModelResources", "4163", "02f0acb4-42e3-43bc-83c2-6a7edac6851d", "Anzeige", "-"),
            };
        }

        public EDDMenuDataObject M_M_EXPERT_M_DISPLAY = new EDDMenuDataObject(M_EXPERT_M_DISPLAY_Attributes);
        #region M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES
        /// <summary>
        /// The 8 in DataObjectContainerArray gives the element count. The field has no initializer
        /// here. Each element is a separate container whose Menu is built from the same attribute
        /// method, which gives eight menus with one definition.
        /// </summary>
        [DataObjectContainerArray(8)]
        public M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container[] M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES;

        /// <summary>
        /// Wraps a single Menu so that the array above can repeat it. DataObjectContainerBase is
        /// the base type used for such array elements.
        /// </summary>
        public class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This DependencyAttribute names only a type,
            /// M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList, and no source path, unlike
            /// the image and visibility dependencies. The label text holds {0} together with
            /// Placeholder.FullHierarchyIndexed, so the text can vary per element instead of one
            /// fixed label for all eight. The label key and GUID are the same as in the operation
            /// display-value container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantHelpAttribute("DeviceModelResources", "1000034", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000034"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "4992", "a41e92ab-aad7-47a0-a4f9-3498e4dc1680", "Anzeige Wert {0}", "-", Placeholder.FullHierarchyIndexed),
                };
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes);
        }
        #endregion
        /// <summary>
        /// Its help and label arguments are identical to those of M_DIAGNOSTICS_Attributes, and
        /// only the item-list type sets the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000027", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "To Device", "1000027"),
                new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"),
            };
        }

        public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_Attributes);

        /// <summary>
        /// This method matches the device-information method under the diagnostics menu, except for
        /// its M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000028", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000028"),
                new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-"),
            };
        }

        public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);

        /// <summary>
        /// This is the second device reset menu, with the same keys and the same online-dataset
        /// dependency as the first, but its own item-list type. Changes to reset visibility must be
        /// made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantHelpAttribute("DeviceModelResources", "1000029", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000029"),
                new ConstantLabelAttribute("DeviceModelResources", "4925", "680351e2-88d1-4753-a566-1e4a83759257", "Gerät zurücksetzen", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" }),
            };
        }

        public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);


        #endregion
        #region
        #region M_M_OPERATION_M_DISPLAY_VALUE
        /// <summary>
        /// This array follows the same scheme as the expert display array, but its count is 2. Two
        /// display-value containers exist here against eight under the expert display menu, and
        /// both container types share one label resource.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_OPERATION_M_DISPLAY_VALUE_Container[] M_M_OPERATION_M_DISPLAY_VALUE;

        public class M_M_OPERATION_M_DISPLAY_VALUE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built like the expert display-value menu, but with help key 1000026, its own
            /// CalculateList dependency type and M_M_OPERATION_M_DISPLAY_VALUE_List as the item
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_OPERATION_M_DISPLAY_VALUE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantHelpAttribute("DeviceModelResources", "1000026", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "From Device", "1000026"),
                    new DependencyAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "4992", "a41e92ab-aad7-47a0-a4f9-3498e4dc1680", "Anzeige Wert {0}", "-", Placeholder.FullHierarchyIndexed),
                };
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_OPERATION_M_DISPLAY_VALUE_Attributes);
        }
        #endregion




        /// <summary>
        /// The only menu here with LIST_WITH_SUB_MENUS style, fed by the constant
        /// UploadParameterItemsList type. The field below has that same name. Its label key is the
        /// word Upload, whereas the other labels use numeric keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_WITH_SUB_MENUS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "c57455b0-d89a-4c9b-bf9c-1659b5a14388", "Upload", "-"),
            };
        }

        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
        #endregion
    }

}
