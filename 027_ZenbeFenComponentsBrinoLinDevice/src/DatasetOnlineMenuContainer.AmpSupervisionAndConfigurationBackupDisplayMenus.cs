/*
 * Builds the decorator attribute arrays that describe a group of online menus of the device model,
 * with one private static method per menu. Every method returns a newly created array on each
 * call, so a caller that edits its array cannot affect another caller. All arrays here share one
 * layout: a menu constraint marker first, an optional not-printable marker, a run-list or window
 * style, an access setting of none, an item list type, a constant label, and a user level validity
 * tied to the local user level parameter as the last entry. Two menus use a dynamic item list with
 * flag arrays and a dependency on named parameters instead of a constant item list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    
    


    public partial class DatasetOnlineMenuContainer
        : HARTOnlineSessionBase
    {
        /// <summary>
        /// Supervision menu: run-list style, flagged not printable, constant item list, valid at
        /// user level 4. In this group, each menu with level 4 or 5 carries the
        /// NotPrintableAttribute and no menu with a lower level does, so a changed level sits apart
        /// from that pattern unless the flag changes with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_769603412_1845950693_1_Attrs()
        {
            // The array is already typed as DataObjectDecoratorAttributeBase[], so the cast on
            // each element does not change the result; any entry added to this list has to derive
            // from that base type to compile.
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new NotPrintableAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_769603412_1845950693_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b9dbb9e1-f21d-15c3-d5a3-dravevio3a5899638", "Supervision", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Configuration backup display menu: run-list style, no not-printable flag, constant item
        /// list. Its validity level is 2, a number no other menu in this group uses, so it sits
        /// between the level-1 menus and the level-4 ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            // The label passes the key ConfigurationBackupDisplay and the text "Configuration
            // backup display"; key and text differ in spacing and case, so a text search for one
            // will not find the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b2f3b1b1-c7b9-c244-617d-152618b2e435", "Configuration backup display", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Diagnostic list menu: run-list style, constant item list, user level 1. The label key
        /// DiagnosticsList has a trailing s that the text "Diagnostic list" does not, which matters
        /// when matching the key against the DeviceModelResources entries by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2c4d23db-bc11-0acb-d19c-b0ad918a9483", "Diagnostic list", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Current input menu: run-list style, constant item list, user level 1. Its label key
        /// CurrentInputX carries a trailing X that the text "Current input" lacks; several other
        /// keys here, such as DSCSensorDataX and OperationX, follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputExpert_784264572_1537400847_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputExpert_784264572_1537400847_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "381e242e-32e6-b1c7-b7d6-f0facd9f8c82", "Current input", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// DSC sensor data menu: window style rather than run list, flagged not printable, constant
        /// item list, user level 4. It pairs the window style with the not-printable flag, as the
        /// Settings and Execution time menus also do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataPage_784568708_25282083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new NotPrintableAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_DSCSensorDataPage_784568708_25282083_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "DSCSensorDataX", "38311390-ecf6-e983-b8c8-e0c47b88599f", "DSC sensor data", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Simulation 3 menu: window style, constant item list, user level 1. Its description
        /// string is "Tooling Page #103.1" instead of the "no description available" text that most
        /// menus in this group pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_788805727_894512733_1_Attrs()
        {
            // The item list type is given through typeof, so the compiler checks that the named
            // type exists; renaming that list type without updating this line stops the build
            // instead of failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_788805727_894512733_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "fcccb2e6-cf09-0aca-a3bc-c8aaa7a6738a", "Simulation 3", "Tooling Page #103.1")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Settings menu: window style, flagged not printable, constant item list, user level 4.
        /// The label key and text are both "Settings", unlike most keys here, which differ from
        /// their text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_789130102_348936639_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new NotPrintableAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_789130102_348936639_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "Settings", "c8ccb7df-f2f3-0bcb-d2c9-a4b33f1a1642", "Settings", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Operation menu: one of two menus in this group whose item list is dynamic. The list type
        /// is passed to DynamicEDDMenuValueListAttribute with two flag arrays of three entries
        /// each, both true, false, true, and a DependencyAttribute names a GlobalDep type and the
        /// parameter path it depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_794822474_0_1_Attrs()
        {
            // The dependency path "Parameters.MDI_ModuleAvailable_4" is a plain string, so the
            // compiler cannot check it; renaming that parameter leaves this string unchanged,
            // while the two typeof arguments are checked at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_794822474_0_1_MenuItemsList), new bool[]
                {
                    true,
                    false,
                    true
                }, new bool[]
                {
                    true,
                    false,
                    true
                })),
                ((DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Online_DisplayOperation_794822474_0_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.MDI_ModuleAvailable_4"
                })),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0ae0f4e7-0e0e-0259-736a-6c38694d5a5e", "Operation", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Totalizer menu: window style, constant item list, user level 1. The label key TotalizerX
        /// ends in X while the text is "Totalizer", matching the key pattern of the Current input
        /// and Operation menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_805860835_1950729933_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_805860835_1950729933_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbc8e1bd-fc1a-fbbb-9eaf-b7b09a21233a", "Totalizer", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Device information 2 menu: window style, constant item list, user level 1. Its
        /// description "Tooling Page #36.2      &gt;HART&lt;" holds runs of spaces inside the
        /// string; those are part of the constant and are passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "39301a24-183f-4302-2310-361bb6a4587c", "Device information 2", "Tooling Page #36.2      >HART<")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Signal processing coefficient menu: run-list style, flagged not printable, constant item
        /// list, user level 4. It is the only level-4 menu here with run-list style besides
        /// Supervision; the other level-4 menus use window style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronic_839129702_348936639_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new NotPrintableAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronic_839129702_348936639_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "b6ddbda7-ae89-41fd-0708-0b1e00071a0d", "Signal processing coefficient", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Execution time menu: window style, flagged not printable, constant item list. Its
        /// validity level is 5, the highest number passed to UserLevelValidityAttribute in this
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_859973950_1059691240_1_Attrs()
        {
            // The entry order matches the other builders here: constraint marker, not-printable
            // flag, style, access, item list, label, and user level last; keeping that order makes
            // the builders easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new NotPrintableAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_859973950_1059691240_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "2f2a210c-2ddf-cac2-99d5-dadfd0968cb0", "Execution time", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(5, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Administration menu: window style, constant item list, user level 1, with the same
        /// string "Administration" as both label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Window)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "Administration", "274c1c1a-48da-049f-b8ca-dad6cc9e94a4", "Administration", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// HART input configuration menu: run-list style, constant item list, user level 1. The
        /// label key is the short "Configuration", while the method name carries the longer
        /// HARTInputConfiguration, so a search by key finds the label but not by method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_888670436_1859556039_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_888670436_1859556039_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "Configuration", "573e3204-3656-3afe-0aa4-bca0a0baa4da", "Configuration", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Burst configuration menu: run-list style, constant item list, user level 1. The key
        /// BurstConfiguration and the text "Burst configuration" differ only in spacing and case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_894870544_1822041878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_894870544_1822041878_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "374e1d09-645e-7fcb-decf-8587897a59a8", "Burst configuration", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Pre-amplifier temperature menu: run-list style, constant item list, user level 1. The
        /// text carries a hyphen, "Pre-amplifier temperature", that the key PreAmplifierTemperature
        /// does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperature_927075243_604793346_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperature_927075243_604793346_1_MenuItemsList))),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "d2db7e1c-2c51-28fa-f806-225313482730", "Pre-amplifier temperature", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// Measurement mode menu: the second dynamic item list here. It passes two flag arrays of
        /// two entries each, both true, false, and a DependencyAttribute on two parameter paths, so
        /// the GlobalDep type is linked to both named parameters rather than to one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_932971485_1538731136_1_Attrs()
        {
            // As in the Operation menu, the flag arrays are positional arguments and both
            // parameter paths are unchecked strings; a change to either path name leaves the
            // attribute compiling while the string no longer matches the renamed parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                ((DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute()),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enuMenu_Runlist)),
                ((DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enuAccType_None)),
                ((DataObjectDecoratorAttributeBase)new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementMode_932971485_1538731136_1_MenuItemsList), new bool[]
                {
                    true,
                    false
                }, new bool[]
                {
                    true,
                    false
                })),
                ((DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Online_MeasurementMode_932971485_1538731136_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.VTX_MediumSelector_1"
                })),
                ((DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "023e0d23-00d8-0ab5-dcd0-b99e989e98b1", "Measurement mode", "no description available")),
                ((DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel))
            };
        }
    }
}
