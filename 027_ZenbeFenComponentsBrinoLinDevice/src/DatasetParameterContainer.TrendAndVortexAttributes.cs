/*
 * Declares, in one part of the partial DatasetParameterContainer, the attribute sets for a group
 * of trend-logging and gas-property parameters, plus one enumerated data object field. Each
 * private static method builds and returns a new array of decorator attributes. The field shows
 * how such a method is handed, uncalled, to a DataObjectBase.AttributesProvider so the data object
 * can get its attributes from it. The attributes supply a HART communication number, defaults,
 * ranges, display formats, units, labels, validation rules, dependency classes with the names of
 * the parameters they react to, dataset affinity and user levels.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;


//ATTENTION:
//YOU MUST NEITHER CHANGE NAMESPACE NOR FILENAME NOR CLASSNAME OF THIS FILE
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{  
    /// <summary>
    /// The DataObjectContainer acts as the client interface for a contained group of parameters that can be assigned to a certain dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {







        /// <summary>
        /// Backs the density calculation selector with a 16-bit enumerated EDD data object.
        /// VTX_DensityCalcSelector_1_Attrs is passed as a method group, not called here, so the
        /// provider decides when the attribute array is built. The name of this field appears as a
        /// dependency input in VTX_RelativeDensity_1_Attrs below, and that string would have to
        /// change with any rename.
        /// </summary>
        public EDDEnumerated16DataObject VTX_DensityCalcSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_DensityCalcSelector_1_Attrs));


        #region Collection of method that return attributes


        /// <summary>
        /// Attributes for the trend logging interval, a float parameter in seconds that can be
        /// edited in a dataset and takes part in upload and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs ()
        {
            // The default of 10 lies inside the constant range of 1 to 3600, so a fresh value
            // passes the FloatMinMaxRule constraint. The dependency strings must match the names
            // of existing data objects, because the dependency class is given only these names and
            // not references to the objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(790),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(1f, 3600f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "837591a9-939d-73f5-506a-33030507de13", "s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e4c4e513-fe12-0e8b-7161-617f6378635c", "Logging interval", "interval for trend logging"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the trend storage time, checked with a 32-bit unsigned min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs ()
        {
            // Unlike the editable trend parameters, this set has NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false). It has no default, no range and no
            // DatasetAffinityAttribute, and it uses UserLevelValidityAttribute(1) in place of
            // UserLevelAttribute. Its only dependency input is the software option overview.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(793),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[] {"STD_SWOptionActiveOverview_1"}),

                new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "f1dad702-f916-e09b-a6bb-ddaec0656c5d", "Trend storage time", "Storagetime for the latest trendbuffer input"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the operation hours counter, the smallest set in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs ()
        {
            // This set has no NotVisibleAttribute, no label and no dependency, so nothing here
            // hides it or recomputes its state when other parameters change. The empty help link
            // string is passed as it stands.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(805),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the fourth trend channel input selector. The four selector methods differ
        /// only in the HART number (783 to 786), help link and label, so a change to one usually
        /// has to be made to all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs ()
        {
            // The list of choices comes from the HistoRomInputSelector_ENUM16 type at run time,
            // and EDDEnumValidationRule checks the value against it. The constant default 0x80EC
            // is shared by all four channels. Besides locking state and software options, the
            // dependency also watches the active current output instance and the local user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(786),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[] {"CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "e2b6dff0-061c-036b-8b92-9d4d7a8b735f", "Assign channel 4", "Input selector trend channel 4"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the third trend channel input selector, built in the same pattern as
        /// channel 4 with HART number 785.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs ()
        {
            // Same default, dynamic enumeration, validation rule and dependency inputs as the
            // other channels. Only the help link, the label key and the label text name channel 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(785),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new string[] {"CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "e2b6dff0-061c-036a-8b92-9c4d7a8b735f", "Assign channel 3", "Input selector trend channel 3"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the second trend channel input selector, using HART number 784.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs ()
        {
            // Keeps the shared selector pattern. The dependency class
            // HB_InputSelector2_1_GlobalDep is specific to this channel, even though its input
            // names are the same as those of the other three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(784),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new string[] {"CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "e2b6dff0-061c-0369-8b92-9b4d7a8b735f", "Assign channel 2", "Input selector trend channel 2"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the first trend channel input selector, the lowest HART number (783) of
        /// the four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs ()
        {
            // Dataset affinity 3 with _String_UpDownloadDatasetParameter matches the other
            // editable trend parameters, so all four channels go into the same dataset group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(783),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new string[] {"CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "e2b6dff0-061c-0368-8b92-9a4d7a8b735f", "Assign channel 1", "Input selector trend channel 1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the maximum number of trend entries, checked with a 16-bit unsigned
        /// min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs ()
        {
            // Like the storage time, this set is not persistent, passes true and false to
            // DeviceReadableWritableAttribute and has no dataset affinity. It has no label
            // attribute, so any text shown for it has to come from elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(804),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] {"STD_SWOptionActiveOverview_1"}),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the CH4 mole percentage of a gas mixture, a float in percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCH4_1_Attrs ()
        {
            // The default of 100 sits at the upper end of the 0 to 100 range, so it still passes
            // the min/max rule. The dependency reacts to the gas fluid selector, the gas mixture
            // and the medium selector, in addition to locking state and software options.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(284),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentCH4_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0.000000f, 100.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7579-5636-1b61-330d03f2fa17", "%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentCH4_1_GlobalDep), new string[] {"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CH4", "f3cddc09-0cd9-d250-8d60-7f38757b366f", "Mol% CH4", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-c9d8-aa8a-1b61-5b7c6f436089", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the relative density of natural gas, a unitless float shown with four
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RelativeDensity_1_Attrs ()
        {
            // The default of 0.664 lies inside the range of 0.55 to 0.9. Unlike the mole
            // percentage entries, the dependency inputs include VTX_DensityCalcSelector_1 and
            // leave out VTX_GasMixture_1. There is no ConstantUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(289),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_RelativeDensity_1_1.html"),
                new ConstantFloatDefaultAttribute(0.664f),
                new ConstantRangeAttribute(0.550000f, 0.900000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_RelativeDensity_1_GlobalDep), new string[] {"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RelativeDensity", "d9f1e0e6-edf0-04b0-cddd-f39a5b615c85", "Relative density", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "RelativeDensity_TT", "f9d1d001-e00a-f9be-ccd5-bdc1a9bd766f", "Enter a relative density of the natural gas", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the CO2 mole percentage, built like the CH4 entry with HART number 430.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCO2_1_Attrs ()
        {
            // Unlike VTX_MolPercentCH4_1_Attrs, this set declares no constant default, so any
            // starting value has to come from outside these attributes. The range, format, rule,
            // dependency inputs and help text key match the CH4 entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(430),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentCO2_1_1.html"),
                new ConstantRangeAttribute(0.000000f, 100.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7580-5436-1b61-330d03f2fa17", "%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentCO2_1_GlobalDep), new string[] {"VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CO2", "f3cddc09-0cd9-d94e-945e-7f38757b366f", "Mol% CO2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-c9df-a88a-1b61-5b7c6f436089", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion Attributes
    }
}
