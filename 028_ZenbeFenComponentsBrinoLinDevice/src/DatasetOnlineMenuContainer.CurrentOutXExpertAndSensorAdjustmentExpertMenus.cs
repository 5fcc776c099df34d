/*
 * Builds the decorator attribute sets for eighteen online menus of a HART device session: current
 * output, sensor adjustment, diagnostics, HART output, application, min/max values, three
 * totalizers, reference values and two SIL confirmation steps. Every method is private, static and
 * parameterless, and returns a new array on each call, so a caller can change its copy without
 * touching another caller's. Each array holds the same six kinds of decorator in the same order:
 * menu constraint, style, private access, item list type, label and user-level validity. The
 * arrays differ only in style (Menu, Page or WizardStep), item list type, label arguments and the
 * first user-level number.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Marks the current output menu as a Menu-style container whose entries come from its own
        /// MenuItemsList type. The label's resource key ends in "_1" and its text reads "Current
        /// output 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            // Each menu builds its own array instead of sharing a static one, so no array is ever
            // shared between menus or callers.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "06332f14-fd67-d4de-e0f2-d8a8a964b0eb", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Uses the Menu style, while the method at 40 labels a Page with the same key
        /// "SensorAdjustment" and the same text. A different id string and a different item list
        /// type keep the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // The first UserLevelValidityAttribute argument is 1 here, as in most of these menus.
            // Only the sensor info page (66) and the test points page (131) pass 3.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "16f61d46-4f48-f919-0d02-50c8cbcdefdd", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This is the Page-style counterpart of the sensor adjustment menu at 27. Changing the
        /// shared resource key would relabel both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Each label call passes five strings: a resource set name, a resource key, an id
            // string, English text and a description.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1324334a-403a-f546-c3d1-d3dfd5be7aaa", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Shares the resource key "DiagnosticsX" and the text "Diagnostics " with the Menu-style
        /// diagnostics entry at 118. Only the style, the id string and the item list type set them
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // The label text keeps its trailing space exactly as written, as do several other
            // labels here, so a search for label text must match it exactly.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2627103a-1638-909e-a2e0-9cc2bdb8d2e2", "Diagnostics ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is one of only two menus given user level 3 instead of 1, together with the test points
        /// page at 131. Its label is also the only one whose description is not "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // Because _String_Parameters_LocalUserLevel is read inside a static method, it must be
            // a static or constant member of this partial class. All eighteen arrays pass that
            // same value as the second user-level argument.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "aed8d3e5-fc0b-c4d5-7ac4-a0aaa4863f4c", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Uses the Page style with the resource key "DampingDisplay". The label text is "Display
        /// damping ", so the label comes from the resource key and text, not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            // Gets its child entries only through the item list type given to
            // ConstantEDDMenuValueListAttribute. Adding an entry to this page means changing that
            // type, not this array.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "53585571-6f34-d30e-0c2e-1cf40e94ceb8", "Display damping ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is a Page-style diagnostic list labelled "Diagnostic list" under the key
        /// "DiagnosticsList". That key differs from the "DiagnosticsX" key used at 53 and 118.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            // Keeps the same six-part layout as its neighbours. A new decorator kind would have to
            // be added to each method on its own, since no shared builder exists in this file.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0a270242-4746-b294-ceed-dbcb936ca7d0", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is a Menu-style container for the HART output entries, labelled from the key
        /// "HARTOutputX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
        {
            // Its access is Private, like every other menu in this file. None of them uses another
            // EnumMenuMethodAccess value.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bfdad9de-d3d7-94ab-a59d-182219016a8a", "HART output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is the Menu-style diagnostics container. Its name has a 0 where its neighbours carry a
        /// second large number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            // Its label repeats the key and text of the diagnostics page at 53, but the id string
            // here is different. Any code that tells labels apart by id sees two entries, while
            // code that looks up by key sees one.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e5efcca3-8c60-4f48-656e-6f66645f79aa", "Diagnostics ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is a Page-style test points page at user level 3, the same as the sensor info page at
        /// 66.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            // Gets its child entries from
            // Online_TestPointsPage_862543935_235662438_1_MenuItemsList, named after this method
            // with the _Attrs suffix swapped for _MenuItemsList. Every other method pairs with its
            // item list type the same way.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "b4e6d8e5-020c-c5d2-97be-adb33800396a", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is a Menu-style container labelled "Application" under the resource key of the same
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "c3ecf00b-f5c5-82ac-99af-b33b3117298e", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is a Menu-style container for min/max values, labelled from the key "MinMaxValuesX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ceccef04-edf0-9a8a-93b4-b09a85674358", "Min/max values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is the first of three totalizer menus (170, 183, 196). They differ only in the name
        /// suffix _1/_2/_3, the item list type, the key suffix, the text number and the second
        /// group of the id string (2d0c, 2d0d, 2d0e).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // Pairs with the label key "TotalizerX_1" and the text "Totalizer 1". A fourth
            // totalizer would follow the same pattern with _4 in every one of those places.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "35122735-2d0c-997e-a4f1-d0eec8bdaad6", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Is the second totalizer menu. Its id string differs from the first only in its second
        /// group, 2d0d instead of 2d0c.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "35122735-2d0d-997e-a4f1-d0eec8bdaad6", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is the third totalizer menu, with id group 2d0e and key "TotalizerX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "35122735-2d0e-997e-a4f1-d0eec8bdaad6", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is a Page-style reference values page with the key "ReferenceValues" and the text
        /// "Reference values ", which has a trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0a030235-473d-02d6-9ee1-d1c7c4869acf", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is one of two WizardStep-style entries, together with 235. Both use the label key
        /// "SILConfirmation" and the same text, so only the id string and the item list type
        /// separate them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs()
        {
            // The WizardStep style sets this entry apart from the Menu and Page containers
            // elsewhere in this file.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "02501735-3b42-d2e7-ed27-fcf8b46880ca", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Is the other SIL confirmation wizard step. Its name shares the trailing number
        /// 1522234352 with 222.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs()
        {
            // Its id string differs from the one at 222 only in the last group, and every other
            // decorator is the same apart from the item list type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "02501735-3b42-d2e7-ed27-fcf8b46684ca", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
