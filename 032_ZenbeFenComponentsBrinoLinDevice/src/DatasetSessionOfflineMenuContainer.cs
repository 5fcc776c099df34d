/*
 * Supplies the offline session container with static factories, each of which builds the array of
 * decorator attributes for one menu or page of the offline menu tree. Every method allocates a new
 * array on each call and fills it only with constant attributes. The result therefore depends on
 * nothing but the code here, and every caller gets its own copy. Three shapes recur:
 * identification-area menus, the two top-level menus, and the sub-pages. The identification-area
 * menus carry a no-constraints marker, an items-list type and sometimes a style string. The
 * top-level menus add a menu constraint, read-only access and a label, and the sub-pages add a
 * user-level check tied to _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Methods
        /// <summary>
        /// Decorators for the identification-area menu. Unlike the three identification-area
        /// methods after it, it passes no style string, so the array holds just the no-constraints
        /// marker and the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new two-element array is built on every call. A caller that replaces or nulls an
            // entry changes only its own copy, and the next call returns the full set again.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };
            return retVal;
        }
        
        /// <summary>
        /// Decorators for the identification-area parameters. They match the menu above plus a
        /// third entry, a style given as a string literal rather than an EnumMenuStyle value as the
        /// later methods use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // The value list receives OfflineIdentificationAreaParameterItemsList as a Type, not
            // an instance. Which items appear is decided by that type, so changing the entries
            // means editing that class and not this array.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
            return retVal;
        }
        
        /// <summary>
        /// Decorators for the left-image part of the identification area. They differ from the
        /// right-image method below only in the items-list type and the style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Three entries in the same order as the parameters method: the no-constraints marker,
            // items from IdentificationAreaMenuImageLeftItemsList, and the
            // IDENTIFICATION_AREA_LEFT_IMAGE style string.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
            return retVal;
        }
        
        /// <summary>
        /// Mirror of the left-image method. Swapping only the style string between the two would
        /// pair the left-image style with the right-image items, because nothing here checks that
        /// the two match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Each identification-area method passes a distinct style string, and here it is
            // IDENTIFICATION_AREA_RIGHT_IMAGE alongside IdentificationAreaMenuImageRightItemsList.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
            return retVal;
        }
        
        /// <summary>
        /// Decorators for a page-with-image menu built from Root_PageWithImage_MenuItemsList. Here
        /// the first entry becomes an EDDMenuConstraintAttribute instead of the no-constraints
        /// marker. Access is fixed to READ_ONLY, and every menu and page method from here to the
        /// end of the file does the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The label attribute gets a resource set name, a resource key, an identifier string
            // and two literal texts. This method and OfflineDeviceMenu_Attrs use the same resource
            // key and the same two texts but different identifier strings. Changing one label's
            // texts does not change the other's.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag100_Offline", "fb222c36-2f1d-f50f-0d35-e7c3c5c590ae", "Promag 100", "Offline menu"),
            };
            return retVal;
        }
        
        /// <summary>
        /// Decorators for the top-level offline menu, styled MENU_GRID and listing
        /// RootOfflineMenuItemsList. It is the only method in this file that adds
        /// ConstantEDDMenuEntryRootAttribute. It is also the only one using plain MENU_GRID rather
        /// than MENU_GRID_ONE_COLUMN or PAGE_WITH_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Like the page-with-image root above, this array has no UserLevelValidityAttribute.
            // Nothing in it ties the menu to _String_Parameters_LocalUserLevel, while every
            // sub-page method below carries that check.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GRID),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag100_Offline", "fb222c36-2f1d-f50f-0d35-e4c7ccd590ae", "Promag 100", "Offline menu"),
            };
            return retVal;
        }
        
        /// <summary>
        /// First of the sub-page methods. Each one keeps the same order: menu constraint, an
        /// optional NotPrintableAttribute, style, read-only access, items-list type, label and,
        /// last, a UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // UserLevelValidityAttribute receives 1 together with
            // _String_Parameters_LocalUserLevel. Of the sub-page methods here, nine pass 1, four
            // pass 4 and one passes 5, so changing the number moves the page into a different
            // group.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0a2c1f16-352b-4941-c5ee-b9c1bf7fa3e1", "User-specific units", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Display page. Apart from its items-list type, label key and identifier string, its array
        /// matches the user-specific units page above entry for entry, including PAGE_WITH_IMAGE
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            // The label's last text is "no description available", the same literal as on every
            // sub-page in this file. Only the resource key, identifier and display text tell the
            // pages apart.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e3afd90e-fcee-93af-8f5b-1a3134263663", "Display", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Test-points page. It is the only method that passes 5 to UserLevelValidityAttribute, the
        /// highest value in this file, and it also carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_37763752_235662438_1_Attrs()
        {
            // NotPrintableAttribute sits right after the constraint entry, the slot it takes in
            // every page method that uses it. In this file each page with that marker passes 4 or
            // 5 as its user level, and each page passing 4 or 5 has the marker.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "8d7e9285-a1bd-7c17-1d5a-1c2ff7b60d27", "MSPTestPointsPage", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Totalizer page using MENU_GRID_ONE_COLUMN instead of PAGE_WITH_IMAGE, at user level 1.
        /// Its resource key TotalizerX and display text are reused by
        /// Offline_TotalizersExpertPage_113843373_82923521_1_Attrs, which uses another identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GRID_ONE_COLUMN),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b8b9b9de-cbef-e0de-d509-bbb49e818e6c", "Totalizer", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Settings page in the one-column grid style. It is one of the four methods passing 4 as
        /// user level and is marked not printable, unlike the other one-column grid pages, which
        /// pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GRID_ONE_COLUMN),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "ded7e20f-0feb-a0a1-ae5c-183b34062c78", "Settings", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Names page. It shares the name suffix 324958438 with
        /// Offline_PlantFormulaValues_125914508_324958438_1_Attrs. Both are image pages, not
        /// printable and at user level 4, and they differ only in items list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "afc5b0db-cbe3-9dc7-dcf2-d562221e3f4d", "Names", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Expert page with image layout at user level 1. Its array has the same shape as the
        /// display page's, with only the items-list type, label key, texts and identifier changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "a0f4e6fd-f8c9-3239-365e-1a43351339a1", "Expert", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Image-page sibling of the one-column totalizer method. It has the same TotalizerX key
        /// and text but a different identifier string, the PAGE_WITH_IMAGE style and its own
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a12b3d9-a1cd-a2c9-c80c-b7c8d5addcd4", "Totalizer", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Administration page in the one-column grid style at user level 1. It shares the suffix
        /// 1645818079 with the electrode cleaning circuit method, which has the same style, access
        /// and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GRID_ONE_COLUMN),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "1e35baf3-dcf0-dddc-cfc2-89a3a280aad8", "Administration", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Calibration page with image layout at user level 1, without the not-printable marker.
        /// Its only distinct entries are
        /// Offline_CalibrationPage_122689261_588563044_1_MenuItemsList and its Calibration label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "9cc3ac02-d8d4-ced5-c9f9-78a49b8b9d73", "Calibration", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Calculated-values page, paired by suffix with the names page above. Its resource key
        /// CalculatedValues differs from the method name, so searching for the label by method name
        /// will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "18191649-3c22-2aa9-cf0a-b7ebba80b1ad", "Calculated values", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Electrode cleaning circuit page in the one-column grid style at user level 1. Apart from
        /// its items list and label, its array matches the administration method that shares its
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GRID_ONE_COLUMN),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "90a3b5c5-caa1-7180-0612-e8e3edf81183", "Electrode cleaning circuit", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Empty pipe detection page, also a one-column grid at user level 1 and printable. It is
        /// the only method here whose name ends in 1142674156.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GRID_ONE_COLUMN),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0c061120-2330-1131-2b6d-c3e6d673aac2", "Empty pipe detection", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        
        /// <summary>
        /// Last page method: an image page, not printable and at user level 4. Like the test-points
        /// page, its label key carries the UniversalFiller_ prefix, and its display text is just
        /// Coating.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
            // Entry order matches the other not-printable pages: constraint,
            // NotPrintableAttribute, PAGE_WITH_IMAGE, READ_ONLY, the items-list type, the label,
            // then the user-level check with 4.
            var retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGE),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "847c1644-1022-111f-0738-14ee2e24506a", "Coating", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        }
        #endregion //Methods
    }
}
