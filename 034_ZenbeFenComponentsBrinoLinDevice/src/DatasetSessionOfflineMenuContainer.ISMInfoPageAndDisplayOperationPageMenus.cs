/*
 * Supplies the decorator attribute sets for seventeen offline-session menus of
 * DatasetSessionOfflineMenuContainer, which derives from CDIOfflineSessionBase. Each set holds a
 * menu constraint marker, a display style, an access mode, the item-list type, a resource-backed
 * label and a user-level validity rule. Each private static builder takes no input and returns a
 * newly allocated array, so no state is shared between calls or callers. Every menu here is
 * ReadOnly and every label names the DeviceModelResources set. The menus differ in style
 * (PropertyGrid or Edit), in the level passed to UserLevelValidityAttribute, and in whether
 * NotPrintableAttribute is added. Only the Application menu uses a dynamic item list tied to a
 * parameter dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region ®USING

    using System.Security;

    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using EDD = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using EDDAtt = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDO = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDRules = global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #endregion


    public partial class DatasetSessionOfflineMenuContainer
        : CDIOfflineSessionBase
    {
        #region Attributes

        /// <summary>
        /// Builds the ISMInfoPage menu set: six entries, PropertyGrid style, and level 2 passed
        /// with _String_Parameters_LocalUserLevel. The item-list type is bound with typeof, so
        /// renaming or removing its MenuItemsList class breaks compilation here rather than failing
        /// at runtime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1798707964_128307883_1_Attrs()
        {
            // ConstantLabelAttribute takes the resource set name, a resource key, an identifier
            // string, then a display text and a description. The key here, SensorElectronicModule,
            // does not match the method name, so look up the label by its key when changing the
            // text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1798707964_128307883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0c2516f9-1854-47fa-0846-662377a19f8f", "Sensor electronic module", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // The array and its attribute instances are created anew on each call, so a caller
            // that edits or reorders the result affects no other menu and no later call.
            return attributes;
        }

        /// <summary>
        /// Builds the DisplayOperationPage set, with the same six-entry PropertyGrid shape as the
        /// ISMInfoPage set but level 1. The label key is OperationX as written, while the text
        /// passed beside it is Operation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1802047690_140488843_1_Attrs()
        {
            // As in every builder in this region, EDDMenuConstraintAttribute comes first and
            // UserLevelValidityAttribute last. Placing a new attribute between them keeps the
            // builders comparable line by line.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1802047690_140488843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "23586e41-4d27-54c3-d093-cf85a99fd0b6", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the SignalAsymmetry set: six entries, PropertyGrid style, level 1. It differs
        /// from the DisplayOperationPage set only in its item-list type and its label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_1802281394_97306499_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_1802281394_97306499_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "415a5a19-1b48-19e6-e80c-3e04d4c8e4b0", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the AmpSupervision set. It is one of five builders here that add
        /// NotPrintableAttribute, which gives seven entries instead of six, and all five of them
        /// pass level 4. This one uses Edit style rather than PropertyGrid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_1813326963_2008152965_1_Attrs()
        {
            // NotPrintableAttribute sits directly after the constraint marker, the same position
            // it takes in the other four builders that use it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_1813326963_2008152965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "f83933fd-26cd-d57e-7fbe-ebcae0d6d3a1", "Supervision", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the SimulationPage1 set: six entries, PropertyGrid style, level 1, with label key
        /// ProcessValueSimulation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1813937377_182763133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1813937377_182763133_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "16202223-2525-30db-e339-32214c35083a", "Process value simulation ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the CSI set: seven entries, with NotPrintableAttribute and PropertyGrid style at
        /// level 4. Counting entries, this set has 7 against the ISMInfoPage set's 6, and the extra
        /// entry is NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1853815839_1094496211_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1853815839_1094496211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CSI", "b4c46a69-3e5b-700a-082f-5b1e3234613c", "CSI", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the EventHandling set: six entries, Edit style, level 1. The label key is
        /// DiagnosticHandling, so the key and the method name differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1863636878_1290074706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_1863636878_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "11381af7-1719-2de6-0115-5fbbcfd0a29e", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the SensSettingsPage set: seven entries, NotPrintableAttribute, PropertyGrid
        /// style, level 4, label key Settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_1872677679_1094496211_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_1872677679_1094496211_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "3a2d272a-94c4-e480-6f95-bdbea4c9ddd2", "Settings", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the OscAmplitudePage set: six entries, PropertyGrid style, level 1, label key
        /// OscillationAmplitude.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_1886907005_1781251741_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_1886907005_1781251741_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "39391df7-153d-47b1-ec10-271a154d312d", "Oscillation amplitude", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the ViscosityExpert set: six entries, Edit style, level 2. It shares the numeric
        /// segment 1969218652 with the Application builder's name, but nothing in these builders
        /// links the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityExpert_1915683051_1969218652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityExpert_1915683051_1969218652_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "19343f20-aecf-d880-826d-fcb2cfe8d9c7", "Viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the Management set: six entries, Edit style, level 1. The label key is
        /// Administration, so the key and the method name differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1919391172_1290074706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1919391172_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "1727360a-aaef-e59f-afd3-f286a6b0a48a", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the HeartbeatMonitoringExpert set: six entries, Edit style, level 2, label key
        /// HeartbeatMonitoring.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1938042421_478766851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1938042421_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "71a58a93-abd1-ca1c-3105-2ef217fb1710", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the HeartbeatBaseSettings set: six entries, Edit style. It is the only builder in
        /// this region that passes level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1940179103_324040878_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1940179103_324040878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "97c5c0bd-dc4f-35ca-f0aa-1c0304e00541", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the Others set: seven entries, NotPrintableAttribute, PropertyGrid style, level
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Others_1949195807_640669447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Others_1949195807_640669447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Others", "ccebfdd7-e411-0a0c-0826-5b223a373630", "Others", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the Application set, the only one here whose item list is dynamic. In place of
        /// ConstantEDDMenuValueListAttribute it has a DynamicEDDMenuValueListAttribute and a
        /// DependencyAttribute, giving seven entries with no NotPrintableAttribute. It uses Edit
        /// style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_1969218652_1154666680_1_Attrs()
        {
            // The dynamic list attribute gets the item-list type plus two four-element bool
            // arrays, both true, true, false, false. The DependencyAttribute links the _GlobalDep
            // type to the path Parameters.STD_SWOptionActiveOverview_1. That path is a verbatim
            // string the compiler does not check, so a renamed parameter must be updated here by
            // hand.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Application_1969218652_1154666680_1_MenuItemsList), new bool[]{true, true, false, false}, new bool[]{true, true, false, false}),
                new DependencyAttribute(typeof(Offline_Application_1969218652_1154666680_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "053dc7ac-aebe-f78b-add5-00b49595ab96", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Dropping either the dynamic list attribute or the dependency entry would leave this
            // set different in shape from what the _GlobalDep type is declared against, so change
            // them together.
            return attributes;
        }

        /// <summary>
        /// Builds the TotalizerPage set: six entries, PropertyGrid style, level 1. The label key is
        /// TotalizerX as written, while the text passed beside it is Totalizer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1989351204_456246060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertyGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1989351204_456246060_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1b22c9a1-a9ca-e19a-9ab5-fab4d2cbb093", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }

        /// <summary>
        /// Builds the OutputSignals set: seven entries, NotPrintableAttribute, Edit style, level 4.
        /// It shares the segment 2008152965 in its name with the AmpSupervision builder, and the
        /// two sets match in everything except the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_1993691617_2008152965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_1993691617_2008152965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "073d3511-214c-c074-9ab3-fbcce4d7a87c", "Output signals", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // As with the other builders, the caller receives its own array, so adding or removing
            // an attribute above changes only this menu.
            return attributes;
        }

        #endregion // Attributes
    }
}
