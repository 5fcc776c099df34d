/*
 * Builds, for each element of an online device menu, the array of decorator attributes that
 * describes it: constraints, image path, links to diagnostic event category parameters, menu
 * style, access, the type that lists the menu's items, a label and, on some pages, a user level
 * check. Each method is private and static, takes no arguments, and shares no state with the
 * others. Each one allocates an array of fixed length, fills every slot in order and returns it.
 * The diagnostic images and pages come in matching sets for OK, failure, maintenance, function
 * check, out of specification and not categorized.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region FMCS_Ok_DiagnosticImage

        /// <summary>
        /// The OK image uses a constant image path and lists no dependency. Its picture is
        /// therefore not tied to any device parameter here, unlike the failure, maintenance, check
        /// and out-of-specification images below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The array length has to match the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException. Lowering the size without
            // removing a slot does the same. This holds for every method in this class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return attributes;
        }
        #endregion //FMCS_Ok_DiagnosticImage

        #region FMCS_Failure_DiagnosticImage

        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // This path attribute is the dynamic kind, unlike the OK image's constant one. It
            // names the resource set and a file, and the next slot is the only attribute here that
            // connects the image to device parameters.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif");
            // The dependency pairs a type with five parameter paths, one for the event category of
            // each of diagnostic items 1 to 5, in that order. The maintenance, check and
            // out-of-specification images pass the same five paths. A diagnostic item added to one
            // list would have to be added to all four to keep them alike.
            attributes[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
            return attributes;
        }
        #endregion //FMCS_Failure_DiagnosticImage

        #region FMCS_Maintenance_DiagnosticImage

        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Same layout as the failure image: no constraints, a dynamic path with its own
            // default file, and a dependency on the same five event category paths, with only the
            // dependency type differing.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            attributes[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
            return attributes;
        }
        #endregion //FMCS_Maintenance_DiagnosticImage

        #region FMCS_Check_DiagnosticImage

        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Unlike the failure and maintenance images, the file named here carries no gray
            // suffix, though the attribute kind and the dependency list are the same.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            attributes[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
            return attributes;
        }
        #endregion //FMCS_Check_DiagnosticImage

        #region FMCS_Out_Of_Specification_DiagnosticImage

        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            attributes[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
            return attributes;
        }
        #endregion //FMCS_Out_Of_Specification_DiagnosticImage

        #region FMCS_NotCategorized_DiagnosticImage

        /// <summary>
        /// This image has a dynamic path but, unlike the four category images before it, no
        /// dependency attribute, so the array holds only two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif");
            return attributes;
        }
        #endregion //FMCS_NotCategorized_DiagnosticImage

        #region NE107_header_DiagnosticImage

        /// <summary>
        /// Header image with a constant path. It is the only image here that also carries
        /// NotPrintableAttribute, which sits in slot 1 and pushes the path to slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return attributes;
        }
        #endregion //NE107_header_DiagnosticImage


        #region Root_DiagnosticPageContent_Failure

        /// <summary>
        /// Every diagnostic category page, and the OK page, use the same five slots in the same
        /// order: a menu constraint, the MenuWithoutDisplay style, read access, the type listing
        /// the page's items, and a label. Only the item list type and the label arguments change
        /// between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            // The label takes the resource set name, a resource key, an identifier string, a
            // display text and a further text. The display text ends with the category letter in
            // parentheses, matching the other category pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "e6e2e7dc-dcdf-fcac-596f-873a446b6578", "Failure (F)", "Failure");
            return attributes;
        }
        #endregion //Root_DiagnosticPageContent_Failure

        #region Root_DiagnosticPageContent_Maintenance

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            // The resource key MaintenanceRequired differs from the region name, so a lookup by
            // key has to use this string and not the method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d6c6178-332e-49ea-c1d1-eaaac4ebccea", "Maintenance required (M)", "Failure");
            return attributes;
        }
        #endregion //Root_DiagnosticPageContent_Maintenance

        #region Root_DiagnosticPageContent_Check

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            // The key here is FunctionCheck, while the method and the item list type use the
            // shorter name Check.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e9e9f305-d7e6-018f-bbd4-d190626b544f", "Function check (C)", "Failure");
            return attributes;
        }
        #endregion //Root_DiagnosticPageContent_Check

        #region Root_DiagnosticPageContent_OutOfSpec

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            // The key here is EventOutOfSpecification, while the method and the item list type use
            // OutOfSpec.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "86e2b9c5-be50-4f0f-1a20-460f404a0e26", "Out of specification (S)", "Failure");
            return attributes;
        }
        #endregion //Root_DiagnosticPageContent_OutOfSpec

        #region Root_DiagnosticPageContent_NotCategorized

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "6c786b69-403e-039d-9cca-d67bc4f0a8d5", "Not categorized ", "Failure");
            return attributes;
        }
        #endregion //Root_DiagnosticPageContent_NotCategorized

        #region Root_DiagnosticPageOk

        /// <summary>
        /// The OK page follows the same five-slot layout as the category pages, with its own item
        /// list type and the key OK_UpperCase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "dfe5e1d9-aac7-f4b0-bddd-d48fdecc5c68", "OK", "Failure");
            return attributes;
        }
        #endregion //Root_DiagnosticPageOk

        #region OnlineIdentificationAreaMenu

        /// <summary>
        /// The identification area menu carries only two attributes, no constraints and its item
        /// list type. It has no style, access or label slot, unlike the page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attributes;
        }
        #endregion //OnlineIdentificationAreaMenu

        #region OnlineIdentificationAreaParameters

        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The style here is given as a string, not as an EnumMenuStyle value. The two image
            // menus below pass their own strings, for the left and right image areas.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributes;
        }
        #endregion //OnlineIdentificationAreaParameters

        #region IdentificationAreaMenuImageLeft

        /// <summary>
        /// This method uses the same three-slot layout as the parameters menu: no constraints, an
        /// item list type, and a string style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributes;
        }
        #endregion //IdentificationAreaMenuImageLeft

        #region IdentificationAreaMenuImageRight

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributes;
        }
        #endregion //IdentificationAreaMenuImageRight

        #region RootPageWithDeviceImage

        /// <summary>
        /// This entry page uses the EntryMenu style and lists Root_PageWithImage_MenuItemsList. Its
        /// label shares its resource key and texts with OnlineDeviceMenu_Attrs but passes a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EntryMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "73975a52-d71c-11e4-f0f8-2de5f50d0d06", "Promass 100", "Online menu");
            return attributes;
        }
        #endregion //RootPageWithDeviceImage


        /// <summary>
        /// This is the only method here that adds ConstantEDDMenuEntryRootAttribute, so the array
        /// needs six slots. Its slot order also differs from the other menus: the item list is in
        /// slot 2 and access in slot 4. Code that reads these attributes by position, if any, must
        /// allow for that.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            // RootOnlineMenuItemsList supplies the entries beneath this root, with SubMenu as its
            // style rather than EntryMenu.
            attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            attributes[3] = new ConstantEDDMenuEntryRootAttribute();
            attributes[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "709b6162-d71c-11e4-f0f8-2de5f50d0d06", "Promass 100", "Online menu");
            return attributes;
        }


        #region Online_ProcessValuesPage_617269_337123076_1

        /// <summary>
        /// The process variables page adds a sixth slot, a user level validity attribute with level
        /// 1 checked against _String_Parameters_LocalUserLevel. The concentration and temperature
        /// compensation pages below pass level 2 against the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_617269_337123076_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EntryMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_617269_337123076_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b0f0d39-251d-15d5-0434-ebb0d5c4b4e3", "Process variables", "no description available");
            // Changing the first argument changes which user level this page is tied to. The
            // second argument has to stay the same local user level reference that the other pages
            // use.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion //Online_ProcessValuesPage_617269_337123076_1

        #region Online_Concentration_2477376_1023245531_1

        /// <summary>
        /// The concentration page uses the SubMenu style, while the process variables and
        /// temperature compensation pages use EntryMenu. Otherwise the layout is the same:
        /// constraint, style, read access, item list, label and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Concentration_2477376_1023245531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_2477376_1023245531_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2a231934-bdd5-e17d-cbd9-f9b2a49e81a2", "Concentration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion //Online_Concentration_2477376_1023245531_1

        #region Online_ViscosityTemperatureCompensation_10598704_1278366630_1

        /// <summary>
        /// The temperature compensation page uses EntryMenu with read access and user level 2. Its
        /// label key TemperatureCompensation drops the Viscosity prefix used in the method and item
        /// list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_10598704_1278366630_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EntryMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_10598704_1278366630_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "fc966faa-8890-a529-6c8f-cf95b5ae9290", "Temperature compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
    }
}
