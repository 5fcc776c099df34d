/*
 * Supplies the decorator attributes for a set of online menus of the device model, with one static
 * factory method per menu. Each method allocates a new array and fills fixed slots with a menu
 * constraint, a menu style, write access, a value-list type naming that menu's item list, a
 * localized label and a user-level validity rule. Every method but the torsion oscillation
 * frequency one returns six entries. That one returns seven because it swaps the constant value
 * list for a dynamic one and adds a dependency on a device parameter. All user-level rules pass
 * the same _String_Parameters_LocalUserLevel member, so every menu's rule is tied to that one
 * member.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the table-style menu labeled Medium temperature. A new array is returned on every
        /// call, so a caller that changes an entry does not alter what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            // The length must match the number of slots filled below. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException, and enlarging it without
            // filling the new slot leaves a null entry at the end.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Five menus here use Table: medium temperature, zero point adjustment, oscillation
            // amplitude, torsion oscillation frequency and main electronic. The rest use Linear.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            // The typeof argument ties this menu to its own MenuItemsList type. Every method in
            // this file passes a type whose name repeats the method's own prefix, so renaming one
            // means renaming the other to keep them paired.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            // The arguments are, in order, the resource set, the resource key, an identifier
            // string, the default text and the description. The key and the default text need not
            // match, as the CDI device info, event class configuration, calculated values and
            // amplifier menus show.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "361d203c-7150-0bde-d7c1-00869790a98f", "Medium temperature", "no description available");
            // The first argument is 1 for most menus here. Zero point adjustment passes 2, and
            // signal processing, raw values, main electronic and reserved floats pass 4. Each of
            // them is paired with the same _String_Parameters_LocalUserLevel member.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the linear-style System units menu from the same six slots as medium temperature.
        /// It differs only in style, item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "c6b7dbf2-f611-0dcf-c876-eea6ae863625", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Device information 3 menu. Its label key DeviceInformationX_3 differs in form
        /// from the default text, so searching for the menu by its shown words will not match the
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "331de245-317a-3424-39de-d4755785a3a8", "Device information 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the zero point adjustment menu in table style. It is the only menu in this file
        /// whose user-level validity passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "94a05ba5-aec3-dcbd-b53b-664bf3d218e4", "Zero point adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the event class configuration page. The label's resource key is EventLevel while
        /// its default text reads Diagnostic behavior, so anyone looking up this menu by its shown
        /// text must search for that key instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1c624843-7028-341b-00f1-e68fac8b7ad8", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the diagnostics menu. Its default text "Diagnostics " ends with a space, and that
        /// space is part of the string passed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d1b7cae3-e6fe-00d8-ca89-e1928e949542", "Diagnostics ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the signal processing menu, one of the four that pass 4 as the user-level
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "3d221058-f319-02e1-c4b8-bba89e729f92", "Signal processing", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the advanced setup menu with the same six-slot layout, Linear style and level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2f180ed7-db0c-c2ca-d9a1-00a08d8281a1", "Advanced setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the raw values menu, linear and with user-level argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "e0ebd3d3-c5e4-673b-2e20-6245462f638b", "Raw values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the oscillation amplitude menu in table style, with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "35261d15-134d-433a-2946-7e2ccbb39bac", "Oscillation amplitude", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the pressure compensation menu, linear and with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "07fe1a41-3a47-4739-223a-7e4ce5c3b4af", "Pressure compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the event logbook page, linear and with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c18baefa-dd03-f7da-d58a-e893939887b1", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the calculated values page. Its label key is CorrectedVolumeFlowCalc, and its
        /// default text is Corrected volume flow calculation rather than anything matching the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "33031123-374c-4510-1f0c-7a1f20200b9d", "Corrected volume flow calculation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the torsion oscillation frequency menu, the only seven-slot layout here. The
        /// dynamic value list and a dependency attribute take slots 3 and 4, which pushes the label
        /// and the user-level rule to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs()
        {
            // Seven entries are needed here, one more than elsewhere, because the dependency
            // attribute adds a slot. Removing it without shrinking the array would leave a null in
            // the last slot.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            // Unlike the constant value list used by every other method, this one takes the item
            // list type plus two bool arrays. Each array holds a single false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // The dependency names the parameter path Parameters.C4W_Mode2OscillationControl_1 as
            // a plain string, so a renamed parameter is not caught at compile time. The dependency
            // type is the item list's name with a _GlobalDep suffix.
            attrs[4] = new DependencyAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[]{"Parameters.C4W_Mode2OscillationControl_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "461c1d40-f258-2f1d-4603-912356b8cd99", "Torsion oscillation frequency ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the application page, linear and with level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "ceb3d6db-ed0e-05d3-be74-eaa1a1862c35", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the main electronic menu, labeled with the key MainElectronic although the method
        /// name says Amplifier. It uses table style and level argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "f3f7acc9-c5d4-d9a9-a07e-d69e30444969", "Main electronic", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the reserved float menu, linear and with level argument 4. Its default text
        /// "Reserved float " ends with a space, as does "Torsion oscillation frequency ".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linear);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_1612751727_138479464_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "bdbcc601-0216-17da-9283-b1a99c88b492", "Reserved float ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
