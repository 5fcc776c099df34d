/*
 * Supplies the decorator-attribute sets for the diagnostic images, the diagnostic status menus,
 * the identification-area menus and the online menu pages of DatasetMasterOnlineMenuContainer.
 * Each private static method builds and returns a new DataObjectDecoratorAttributeBase array. The
 * methods share no state, so none depends on another or on the order of calls, and a caller may
 * change a returned array without affecting later calls. A menu set ties its menu to an item list
 * by passing a MenuItemsList or ItemsList type to ConstantEDDMenuValueListAttribute, and most also
 * give a style, an access mode and a resource-backed label. An image set names a gif under
 * ImageResources, and four of them add a DependencyAttribute over the same five diagnostic event
 * category parameters.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        #region Diagnostic page items childs attributes functions

        /// <summary>
        /// The OK image uses ConstantEDDImagePathAttribute, so its path is always ok.gif under
        /// ImageResources and no device parameter is listed for it; NoConstraintsAttribute comes
        /// first here as in every image set below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", "ok.gif"),
                    };
        }


        /// <summary>
        /// First of four image sets that pair a DynamicEDDImagePathAttribute with a
        /// DependencyAttribute. The dependency names its own type,
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep, followed by five paths,
        /// $.Parameters.SPV_DiagItem1EventCategory_1 through SPV_DiagItem5EventCategory_1. The gif
        /// given here is the path handed to the dynamic attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Array order is NoConstraintsAttribute, then the image path, then the dependency; the
            // maintenance, check and out-of-specification sets follow the same order.
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", "FMCS_failure.gif"),
                        new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), @"$.Parameters.SPV_DiagItem1EventCategory_1", @"$.Parameters.SPV_DiagItem2EventCategory_1", @"$.Parameters.SPV_DiagItem3EventCategory_1", @"$.Parameters.SPV_DiagItem4EventCategory_1", @"$.Parameters.SPV_DiagItem5EventCategory_1"),
                    };
        }


        /// <summary>
        /// Matches the failure set in shape and in its five parameter paths, word for word. It
        /// differs only in the gif name and in the dependency type,
        /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep. If a diagnostic item path is added or
        /// renamed, keep the lists of all four dependent images identical so they read the same
        /// items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", "FMCS_maintenance_gray.gif"),
                        new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), @"$.Parameters.SPV_DiagItem1EventCategory_1", @"$.Parameters.SPV_DiagItem2EventCategory_1", @"$.Parameters.SPV_DiagItem3EventCategory_1", @"$.Parameters.SPV_DiagItem4EventCategory_1", @"$.Parameters.SPV_DiagItem5EventCategory_1"),
                    };
        }


        /// <summary>
        /// Same three-entry layout as the failure and maintenance sets. Here the gif is
        /// FMCS_check.gif and the dependency type is FMCS_Check_DiagnosticImage_DiagnosisDep, over
        /// the same five event category paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", "FMCS_check.gif"),
                        new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), @"$.Parameters.SPV_DiagItem1EventCategory_1", @"$.Parameters.SPV_DiagItem2EventCategory_1", @"$.Parameters.SPV_DiagItem3EventCategory_1", @"$.Parameters.SPV_DiagItem4EventCategory_1", @"$.Parameters.SPV_DiagItem5EventCategory_1"),
                    };
        }


        /// <summary>
        /// Last of the four dependent image sets. It uses FMCS_outofspec.gif and the dependency
        /// type FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep, with the same five
        /// SPV_DiagItem event category paths as the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", "FMCS_outofspec.gif"),
                        new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), @"$.Parameters.SPV_DiagItem1EventCategory_1", @"$.Parameters.SPV_DiagItem2EventCategory_1", @"$.Parameters.SPV_DiagItem3EventCategory_1", @"$.Parameters.SPV_DiagItem4EventCategory_1", @"$.Parameters.SPV_DiagItem5EventCategory_1"),
                    };
        }


        /// <summary>
        /// Has a DynamicEDDImagePathAttribute like the four sets above, but the array holds only
        /// two entries and no DependencyAttribute, so this set names no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", "FMCS_notcategorized.gif"),
                    };
        }

        /// <summary>
        /// Header image with a constant path, statussignal.gif. It is the only image set here that
        /// also carries NotPrintableAttribute, placed between NoConstraintsAttribute and the path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NoConstraintsAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", "statussignal.gif"),
                    };
        }
        #endregion

        #region Diagnostic page welcome menu values list childs defaults attributes functions

        /// <summary>
        /// The failure menu opens a group of five status menus that share one five-entry layout
        /// with the OK menu further down: EDDMenuConstraintAttribute, Table style, Default access,
        /// a value-list type, then a label. ConstantLabelAttribute takes the resource set
        /// DeviceModelResources, a resource key, an identifier string and two more strings, here
        /// the key Failure with the text "Failure (F)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Failure", @"abecfe91-ac89-7172-6d68-766750856d84", @"Failure (F)", @"Failure"),
                    };
        }


        /// <summary>
        /// Same layout as the failure menu; only the item-list type,
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList, and the label arguments change,
        /// with key MaintenanceRequired and text "Maintenance required (M)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"MaintenanceRequired", @"f9393df9-0fec-e1f2-edcf-e89dd9fe09da", @"Maintenance required (M)", @"Failure"),
                    };
        }


        /// <summary>
        /// Function-check menu in the same Table layout. It points at
        /// Root_DiagnosticPageContent_Check_MenuItemsList and uses the label key FunctionCheck with
        /// the text "Function check (C)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"FunctionCheck", @"b2f0e1f3-12d3-c790-6d57-4d6a5791957f", @"Function check (C)", @"Failure"),
                    };
        }


        /// <summary>
        /// Out-of-specification menu in the same layout. Its list type is
        /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList and its label key is
        /// EventOutOfSpecification, with the text "Out of specification (S)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"EventOutOfSpecification", @"1c3f6152-5d48-466e-4c11-240750575666", @"Out of specification (S)", @"Failure"),
                    };
        }


        /// <summary>
        /// Not-categorized menu; its label key is NotCategorized and its item list is
        /// Root_DiagnosticPageContent_NotCategorized_MenuItemsList, in the same five-entry Table
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"NotCategorized", @"0af2efd4-08d8-b2f2-f2ab-d3ece509f9e7", @"Not categorized ", @"Failure"),
                    };
        }


        /// <summary>
        /// OK menu with the same five entries as the status menus. Its list type is
        /// Root_DiagnosticPageOk_MenuItemsList and its label key is OK_UpperCase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"OK_UpperCase", @"93e403f5-1bd6-c60d-ce5f-6660537f6a52", @"OK", @"Failure"),
                    };
        }
        #endregion

        #region Menu items missing impl function attributes

        /// <summary>
        /// Identification-area sets use NoConstraintsAttribute where the other menus use
        /// EDDMenuConstraintAttribute, and they carry no label or access attribute. Of the four,
        /// only this one sets no style and has just its item list,
        /// OnlineIdentificationAreaMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
                        };
        }


        /// <summary>
        /// Here the style is a string, "IDENTIFICATION_AREA_PARAMETERS", rather than an
        /// EnumMenuStyle value. The value list comes before the style in these three sets, the
        /// reverse of the order in the Table menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
                        };
        }


        /// <summary>
        /// Left-image area: its items come from IdentificationAreaMenuImageLeftItemsList and its
        /// style string is "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
                        };
        }


        /// <summary>
        /// Right-image counterpart of the set above, with IdentificationAreaMenuImageRightItemsList
        /// and the style string "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
                        };
        }

        #endregion

        #region Complete list childs defaults attributes functions

        /// <summary>
        /// Page-with-image menu: Bitstring style over Root_PageWithImage_MenuItemsList. It uses the
        /// same label resource key and texts as OnlineDeviceMenu_Attrs, but a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bitstring),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Dosimag_Online", @"f41b3722-1f30-1b43-f3fd-03f697be9cbd", @"Dosimag", @"Online menu"),
                    };
        }
        #endregion

        /// <summary>
        /// The only set in this file that carries ConstantEDDMenuEntryRootAttribute. It uses
        /// DataList style over RootOnlineMenuItemsList, and its array places the value list and the
        /// entry-root attribute ahead of the access and label attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList),
                        new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                        new ConstantEDDMenuEntryRootAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Dosimag_Online", @"f41b3722-1f30-1b43-f002-0a0797be9cbd", @"Dosimag", @"Online menu"),
                    };
        }

        #region Command menu items childs defaults attributes functions

        /// <summary>
        /// The four command menus from here on each end with UserLevelValidityAttribute, which
        /// takes a numeric level and the class member _String_Parameters_LocalUserLevel. The
        /// input-values menu uses DataList style and level 0x1, and its label's last string is "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"InputValues", @"b3f4ed14-0db1-bed4-a57f-b53b3c513f7e", @"Input values", @"no description available"),
                        new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel),
                    };
        }


        /// <summary>
        /// User-specific units page: Bitstring style, item list
        /// Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList, level 0x1 with the same
        /// user-level member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bitstring),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"UserSpecificUnits", @"0f21fa39-4172-61f6-c2b7-c7c791b9c6bc", @"User-specific units", @"no description available"),
                        new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel),
                    };
        }


        /// <summary>
        /// Totalizer menu: DataList style, label key TotalizerX with the text "Totalizer", level
        /// 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"9cbbc3cf-060a-fe07-dcb9-baa693a4516b", @"Totalizer", @"no description available"),
                        new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel),
                    };
        }


        /// <summary>
        /// Settings menu: NotPrintableAttribute sits second in the array, and its
        /// UserLevelValidityAttribute passes 0x4 where the other three command menus pass 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                    {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"bae4f313-02c9-c1df-3016-413c18425d91", @"Settings", @"no description available"),
                        new UserLevelValidityAttribute(0x4, _String_Parameters_LocalUserLevel),
                    };
        }
        #endregion
    }
}
