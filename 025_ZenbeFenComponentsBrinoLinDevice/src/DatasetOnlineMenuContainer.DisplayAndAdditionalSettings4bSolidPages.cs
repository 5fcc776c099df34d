/*
 * Supplies the decorator attributes for eighteen online menus of the partial
 * DatasetOnlineMenuContainer session class, with one private static factory method per menu. Each
 * method builds and returns a new array that opens with an EDDMenuConstraintAttribute, then fixes
 * the menu style, grants Full menu access and binds the menu to its entries through the Type of a
 * matching MenuItemsList class. Most menus also get a resource-backed label and a
 * UserLevelValidityAttribute that pairs a fixed level number with the shared static
 * _String_Parameters_LocalUserLevel member. The three Menu-style entries carry neither of these.
 * All factories are static and touch no instance state, so they can be called in any order and any
 * number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Attributes for Online_Display_1_580533385_132785585_1

        /// <summary>
        /// A Selection-style menu at user level 1. The label key DisplayX_1 and its captions are
        /// literal arguments with no link to the method name, so renaming the method leaves the
        /// label as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs() 
        {
            // The array literal creates a fresh array and fresh attribute objects on every call. A
            // caller that edits the returned array or its elements therefore changes only its own
            // copy. The element order here is the common pattern in this file: constraint, style,
            // access, item list, label, user level.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77841-7942-403f-5d2e-60ba8d3e626d", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            // The array is returned directly and is not kept in any static field, so every call
            // repeats the allocation.
            return Attributes;
        }

        #endregion

        #region Attributes for Online_AdditionalSettings4bSolid_590519986_100385301_1

        /// <summary>
        /// A Menu-style container. Unlike the Selection and Submenu entries, it has no label and no
        /// user-level attribute, and it is the only menu in this file marked NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs() 
        {
            // The item list is passed as a Type, not as an instance. Each method's name without
            // the _Attrs suffix equals its MenuItemsList type name without _MenuItemsList, here
            // Online_AdditionalSettings4bSolid_590519986_100385301_1. A rename has to keep both
            // names in step.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList))
            };

            // Five elements, against six or seven in the labelled entries.
            return Attributes;
        }

        #endregion

        #region Attributes for Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1

        /// <summary>
        /// The Wizard counterpart of the menu above. It uses the same numeric suffixes but points
        /// at its own Wizard_-prefixed MenuItemsList type, and it adds the label and user-level
        /// data that the plain Menu entry lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs() 
        {
            // The style is Wizard rather than Menu. Access stays Full, as it does for every menu
            // in this file.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1af4-d60ff8d1bcbc", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_MinMaxValues_604793346_1744647730_1

        /// <summary>
        /// A Submenu-style entry at user level 1. Its shape is the same as the Selection entries
        /// and only the EnumMenuStyle value differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_604793346_1744647730_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_604793346_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b996-d9b6-b39e-856e-41547e5a8096", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_LinPage_CylindricalExpert_611582464_1230766224_1

        /// <summary>
        /// This is the only menu in this file whose UserLevelValidityAttribute uses level 2.
        /// WeightingCurve uses 3, and every other labelled entry uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c061f-2728-080d-c51b-1b7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_PageDiagnosticList_629099645_784059548_1

        /// <summary>
        /// A Selection-style diagnostic list page with the standard six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb7be-0ff3-e2cc-9d6e-9cc2cd94afdd", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1

        /// <summary>
        /// Another label-less Menu-style entry. It matches AdditionalSettings4bSolid except that it
        /// has no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList))
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1

        /// <summary>
        /// The Wizard entry for the application adjustments. Its items come from a Wizard_-prefixed
        /// MenuItemsList type that is separate from the plain Menu list above, so the two item
        /// lists are defined and edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs() 
        {
            // Apart from the style and the item-list type, the elements follow the 4bSolid wizard
            // array line for line, with a different label key and captions.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-3f2b5d321d5b", "Application adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_HARTOutputOutput_631550503_1624790834_1

        /// <summary>
        /// A Submenu-style output entry. The label passes "Output " with its trailing space exactly
        /// as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1624790834_1_Attrs() 
        {
            // The second numeric suffix, 1624790834, is shared with the HARTConfig entry further
            // down. Each full name still differs, and each still matches its own MenuItemsList
            // type.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f5f2-29e5-8577-1401-427b5e4e4946", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_WeightingCurve_635886057_1538731136_1

        /// <summary>
        /// A Submenu-style entry tied to level 3, the highest level number used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurve_635886057_1538731136_1_Attrs() 
        {
            // Everything except the level and the names matches the HARTOutputOutput submenu
            // pattern.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurve_635886057_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "e9f5dcd0-e9be-a59f-6f8e-addec4b1448f", "Weighting curves", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_EchoTrackingPage_660379665_365292757_1

        /// <summary>
        /// A Selection-style page. Like the other Selection pages, it uses level 1 unless stated
        /// otherwise.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d9df-fddf-9698-9d6d-afc858414290", "Echo tracking", "Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_HARTConfig_666040847_1624790834_1

        /// <summary>
        /// A Submenu-style configuration entry. Its label key and its English caption are both
        /// "Configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_666040847_1624790834_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_666040847_1624790834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aac1b49e-efb3-7f8f-15f4-647f93786f8b", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_TrendExpertPage_675189738_1588579056_1

        /// <summary>
        /// A Selection-style data logging page at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs() 
        {
            // The label's description string names two tooling pages, while the other labels name
            // one or read "no description available". It is only a literal argument and plays no
            // part in any logic here.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebcf-efbd-ad9b-9d85-797f5e3b4a96", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_InfoPage2_676125590_1268405134_1

        /// <summary>
        /// A Selection-style information page. Its label key InformationX_2 is a plain resource
        /// key, and no other attribute in this file refers to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0b1ac-e29f-9d62-312d-40a389427361", "Information 2", "Tooling Page #58.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_SensorPropertiesPage1_691208950_12149597_1

        /// <summary>
        /// A Selection-style sensor properties page with the standard six-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_691208950_12149597_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "2e2d1641-6331-05df-d590-b7c1d1b1abd3", "Sensor properties 1", "Tooling Page #74.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_PageMeasuredValues_698902152_846362501_1

        /// <summary>
        /// A Selection-style measured values page at level 1. The label key MeasuredValueX is
        /// singular while the caption is plural, and both are passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_846362501_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a7cbbeda-1bf1-e8cf-9063-87c3d3bdaeb0", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_AdditionalSettings4dSolid_709772785_100385301_1

        /// <summary>
        /// The third and last label-less Menu-style entry. It has the same four-attribute shape as
        /// ApplicationAdjustmentsFMR1L and no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList))
            };

            return Attributes;
        }

        #endregion

        #region Attributes for Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1

        /// <summary>
        /// The Wizard counterpart of the 4dSolid menu. It reuses the CheckOutputSignal resource key
        /// and caption from the 4bSolid wizard, but it passes its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs() 
        {
            // The item list is the Wizard_-prefixed type for 4dSolid, which keeps this wizard's
            // entries apart from the plain 4dSolid Menu list.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1cf4-d60ff8d1bcbc", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            // The array is returned as built, and it ends the set of per-menu factories in this
            // part of the class.
            return Attributes;
        }

        #endregion
    }
}
