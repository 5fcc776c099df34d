/*
 * Builds the decorator-attribute arrays that describe seventeen offline EDD menus of this partial
 * device-model class. Each private static factory creates a new array on every call and returns
 * it. No state is shared between calls, apart from the static _String_Parameters_LocalUserLevel
 * member that every array refers to. Every array has the same core: a menu constraint, a menu
 * style, Standard access, an item list tied to the menu's own ..._MenuItemsList type, a localized
 * label and a user-level validity entry. Menus differ in label, item-list type, style and user
 * level, and some add a not-printable marker. One menu has a dynamic item list with a dependency
 * instead of a constant list.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using EDD = BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Factory for the menu labelled "Sensor electronic module": a Submenu-style entry whose
        /// items come from the fixed Offline_ISMInfoPage_..._MenuItemsList type, valid with user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1798707964_128307883_1_Attrs()
        {
            // The resource key is "SensorElectronicModule", not the method's name, so look up or
            // rename the text by that key. The label's separate default-text argument is what
            // shows when the key is not resolved.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ISMInfoPage_1798707964_128307883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0c2516f9-1854-47fa-0846-662377a19f8f", "Sensor electronic module", "no description available"),
                new UserLevelValidityAttribute((UInt32) 2, _String_Parameters_LocalUserLevel)
            };
            // Nothing is cached: each call allocates the array and its six attribute objects anew,
            // so a caller that changes the returned array affects no later call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Operation" submenu. It has the same six-entry shape as the previous
        /// factory but uses user level 1 and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1802047690_140488843_1_Attrs()
        {
            // The resource key "OperationX" and the default text "Operation" are independent
            // arguments, so editing one leaves the other unchanged.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayOperationPage_1802047690_140488843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "23586e41-4d27-54c3-d093-cf85a99fd0b6", "Operation", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // A fresh six-element array for each call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Signal asymmetry" submenu, valid with user level 1, with a constant
        /// item list from its own ..._MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_1802281394_97306499_1_Attrs()
        {
            // Entry order follows the common pattern of this file: constraint, style, access, item
            // list, label, user level.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SignalAsymmetryPage_1802281394_97306499_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "415a5a19-1b48-19e6-e80c-3e04d4c8e4b0", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // Returns six new attribute objects on every call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Supervision" menu. It is the first here that adds a
        /// NotPrintableAttribute, uses the InformationOrAction style rather than Submenu, and sets
        /// user level 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_1813326963_2008152965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
#pragma warning disable 612
                new NotPrintableAttribute(),
#pragma warning restore 612
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_AmpSupervision_1813326963_2008152965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "f83933fd-26cd-d57e-7fbe-ebcae0d6d3a1", "Supervision", "no description available"),
                new UserLevelValidityAttribute((UInt32) 0, _String_Parameters_LocalUserLevel)
            };
            // The array has seven entries here because of the added not-printable marker.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Process value simulation" submenu with user level 1. The default label
        /// text is passed exactly as written, including its trailing character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1813937377_182763133_1_Attrs()
        {
            // Items come from the fixed Offline_SimulationPage1_..._MenuItemsList type; changing
            // which entries appear means editing that type, not this array.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage1_1813937377_182763133_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "16202223-2525-30db-e339-32214c35083a", "Process value simulation ", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // Six new attribute objects per call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "CSI" submenu: not-printable, Submenu style, user level 0. Because this
        /// one is Submenu while "Supervision" is InformationOrAction, the not-printable marker is
        /// not tied to either style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1853815839_1094496211_1_Attrs()
        {
            // Warning 612 is again silenced only for the NotPrintableAttribute construction. The
            // label's resource key and default text are both "CSI".
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
#pragma warning disable 612
                new NotPrintableAttribute(),
#pragma warning restore 612
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_CSI_1853815839_1094496211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CSI", "b4c46a69-3e5b-700a-082f-5b1e3234613c", "CSI", "no description available"),
                new UserLevelValidityAttribute((UInt32) 0, _String_Parameters_LocalUserLevel)
            };
            // Seven entries, including the not-printable marker.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the menu whose label key is "DiagnosticHandling" with default text
        /// "Diagnostic handling". The label comes from these arguments, not from the EventHandling
        /// part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1863636878_1290074706_1_Attrs()
        {
            // InformationOrAction style with user level 1 and a constant item list.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_EventHandling_1863636878_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "11381af7-1719-2de6-0115-5fbbcfd0a29e", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // Six-entry array built fresh each call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Settings" submenu: not-printable, user level 0, constant item list from
        /// the Offline_SensSettingsPage_..._MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_1872677679_1094496211_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
#pragma warning disable 612
                new NotPrintableAttribute(),
#pragma warning restore 612
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SensSettingsPage_1872677679_1094496211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "3a2d272a-94c4-e480-6f95-bdbea4c9ddd2", "Settings", "no description available"),
                new UserLevelValidityAttribute((UInt32) 0, _String_Parameters_LocalUserLevel)
            };
            // Seven new entries returned.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Oscillation amplitude" submenu with user level 1 and its own constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_1886907005_1781251741_1_Attrs()
        {
            // Apart from the label and item-list type, this is identical to the "Signal asymmetry"
            // factory.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_OscAmplitudePage_1886907005_1781251741_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "39391df7-153d-47b1-ec10-271a154d312d", "Oscillation amplitude", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // Six entries, not cached.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Viscosity" menu in InformationOrAction style. It uses user level 2, the
        /// same level as "Sensor electronic module" and "Heartbeat Monitoring".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityExpert_1915683051_1969218652_1_Attrs()
        {
            // The constant item list comes from the Offline_ViscosityExpert_..._MenuItemsList
            // type.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ViscosityExpert_1915683051_1969218652_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "19343f20-aecf-d880-826d-fcb2cfe8d9c7", "Viscosity", "no description available"),
                new UserLevelValidityAttribute((UInt32) 2, _String_Parameters_LocalUserLevel)
            };
            // Returns a new six-element array.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the menu labelled "Administration" (key and default text both
        /// "Administration"). The Management part of the method name does not appear in the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1919391172_1290074706_1_Attrs()
        {
            // InformationOrAction style, user level 1.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Management_1919391172_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "1727360a-aaef-e59f-afd3-f286a6b0a48a", "Administration", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // Six new entries per call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Heartbeat Monitoring" menu in InformationOrAction style with user level
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1938042421_478766851_1_Attrs()
        {
            // The item list is constant, taken from the
            // Offline_HeartbeatMonitoringExpert_..._MenuItemsList type.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatMonitoringExpert_1938042421_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "71a58a93-abd1-ca1c-3105-2ef217fb1710", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute((UInt32) 2, _String_Parameters_LocalUserLevel)
            };
            // Fresh six-element array.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Heartbeat base settings" menu. Its user level is 3, the highest value
        /// passed to UserLevelValidityAttribute in this file and the only menu here with that
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1940179103_324040878_1_Attrs()
        {
            // Same InformationOrAction and Standard access entries as the other heartbeat menu;
            // only the item-list type, label and level differ.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatBaseSettings_1940179103_324040878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "97c5c0bd-dc4f-35ca-f0aa-1c0304e00541", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute((UInt32) 3, _String_Parameters_LocalUserLevel)
            };
            // Six entries returned.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Others" submenu: not-printable, user level 0, constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Others_1949195807_640669447_1_Attrs()
        {
            // The same obsolete-warning suppression is applied around the not-printable marker.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
#pragma warning disable 612
                new NotPrintableAttribute(),
#pragma warning restore 612
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Others_1949195807_640669447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Others", "ccebfdd7-e411-0a0c-0826-5b223a373630", "Others", "no description available"),
                new UserLevelValidityAttribute((UInt32) 0, _String_Parameters_LocalUserLevel)
            };
            // Seven new attribute objects on every call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Application" menu, the only one in this file whose item list is dynamic
        /// rather than constant and that carries a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_1969218652_1154666680_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two four-element
            // Boolean arrays, both {true, true, false, false}. DependencyAttribute names the
            // ..._GlobalDep type and the single path "Parameters.STD_SWOptionActiveOverview_1".
            // Renaming that parameter path without updating this string breaks the link between
            // the two.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_Application_1969218652_1154666680_1_MenuItemsList), new Boolean[]{true, true, false, false}, new Boolean[]{true, true, false, false}),
                new DependencyAttribute(typeof (Offline_Application_1969218652_1154666680_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "053dc7ac-aebe-f78b-add5-00b49595ab96", "Application", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // The array has seven entries: the dependency entry takes the place of a not-printable
            // marker in the count.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Totalizer" submenu with user level 1. Its resource key is "TotalizerX",
        /// so key and default text differ, as they do for "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1989351204_456246060_1_Attrs()
        {
            // The constant item list comes from the Offline_TotalizerPage_..._MenuItemsList type.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerPage_1989351204_456246060_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1b22c9a1-a9ca-e19a-9ab5-fab4d2cbb093", "Totalizer", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel)
            };
            // Six new entries per call.
            return decoratorAttributeBaseArray;
        }
        
        /// <summary>
        /// Factory for the "Output signals" menu: not-printable, InformationOrAction style, user
        /// level 0. It is one of the five not-printable menus in this file, all of which use level
        /// 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_1993691617_2008152965_1_Attrs()
        {
            // As elsewhere, warning 612 is disabled only for the NotPrintableAttribute line and
            // restored right after it.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
#pragma warning disable 612
                new NotPrintableAttribute(),
#pragma warning restore 612
                new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.InformationOrAction),
                new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSignals_1993691617_2008152965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "073d3511-214c-c074-9ab3-fbcce4d7a87c", "Output signals", "no description available"),
                new UserLevelValidityAttribute((UInt32) 0, _String_Parameters_LocalUserLevel)
            };
            // Returns the seven-entry array; each call builds its own.
            return decoratorAttributeBaseArray;
        }
    }
}
