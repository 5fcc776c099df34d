

/*
 * Supplies the decorator attribute sets for eighteen online menus and pages of the
 * DatasetOnlineMenuContainer partial class, with one private static factory method per entry. Each
 * method allocates a fresh six-slot array and fills it in a fixed order: a menu constraint, a
 * style of Menu or Page, ReadWrite access, the type of its matching MenuItemsList class, a label
 * from the DeviceModelResources set, and a user-level validity attribute. It then returns the
 * array. The methods share no mutable state. The only outside value they read is the static
 * _String_Parameters_LocalUserLevel, which is passed to every validity attribute. Entries differ
 * only in style, items-list type, label arguments and the level number, which is 1, 4 or 5.
 */
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{

		/// <summary>
		/// Builds the attributes for the Ethernet configuration entry: Menu style, label key
		/// Configuration, level 1. Every call returns a new array, so a caller that changes its
		/// copy affects no other caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
		{
		    // The length of 6 must match the slots filled below. Writing attributes[6] throws
		    // IndexOutOfRangeException, and any slot left unassigned stays null in the returned
		    // array.
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    // Slot 0 always holds an EDDMenuConstraintAttribute built without arguments, so every
		    // entry in this file carries the same constraint and the differences begin at slot 1.
		    attributes[0] = new EDDMenuConstraintAttribute();
		    // Menu here, against Page in entries such as SensSettingsPage; style is the field that
		    // splits the factories in this file into two groups.
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    // Access is ReadWrite in all eighteen methods, so changing it for one entry means
		    // editing only that method.
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    // Passes the items-list class as a Type object, not an instance. Because typeof needs
		    // the type to exist, renaming the list class without updating this line fails the
		    // build rather than failing at run time.
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
		    // Arguments in order: the resource set DeviceModelResources, the key Configuration, an
		    // identifier string, the text Configuration and the description no description
		    // available. Every label in this file uses this five-part shape.
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "352d15d7-a40b-e2da-d3aa-da777e9691ad", "Configuration", "no description available");
		    // Level 1 is paired with the shared static _String_Parameters_LocalUserLevel. Other
		    // entries pass 4 or 5 here, and this is the only numeric setting that varies between
		    // factories.
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the diagnostic handling menu with the same layout as the Ethernet configuration
		/// entry. Its label key is DiagnosticHandling and its text is Diagnostic handling, so the
		/// label does not follow the EventHandling part of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
		    // Same six-slot size as every factory in this file.
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "33442766-fc0b-fea5-a288-e1907c867e99", "Diagnostic handling", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the Settings page: Page style and level 4, a higher number than the level-1
		/// entries. Otherwise it is built slot for slot like the menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    // Page rather than Menu. This and the level 4 below are what set the Settings entry
		    // apart from the configuration menu.
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "cdb6aaf2-f3f1-07e0-caba-cbaa3c03324c", "Settings", "no description available");
		    // 4 here, where the configuration and diagnostic menus pass 1.
		    attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the ADC page, also at level 4; its label key and text are both ADC.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "59483a62-646e-6964-3d1f-55d8efacc5d4", "ADC", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the low flow cut off page at level 1, the first Page-style entry in this file
		/// whose level is not 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "012badd2-f2ee-f0dd-a9b7-0cbd4f93b0bd", "Low flow cut off", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the Simulation 1 page at level 1. Its label key is SimulationX_1, while the
		/// method name writes the suffix as Page1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "c0bfd5cf-f711-0ca2-bc94-d9a8ac778f75", "Simulation 1", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the oscillation frequency entry: Menu style, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "35261d1a-1d47-3d4b-2630-763fdfb39bac", "Oscillation frequency", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the measured values menu at level 1, labelled with the key MeasuredValueX; the
		/// Expert part of the method name does not appear in the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "20fb033c-4840-347c-d3a4-fdcaebc5aba1", "Measured values ", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds a Formulas page at level 4. Online_Formulas below uses the same label key,
		/// Formulas, but the two pass different identifier strings and differ in style, Page here
		/// and Menu there. The key alone therefore does not tell the two entries apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "f6caec0b-fb25-fc99-a11e-732c37240f46", "Formulas", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the measurement mode page: Page style, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2c1f1d21-2243-34c9-99ad-fbcfd8959da2", "Measurement mode", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the output signals menu at level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_490280226_1594876506_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "c4ddc503-0e20-06aa-848b-deb09993b222", "Output signals", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the system units menu at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e6f9ef14-f1da-b7a5-9695-ec3d361a3353", "System units", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the input simulation page, the only entry in this file at level 5, the highest
		/// number passed to UserLevelValidityAttribute here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "312c19ec-ea14-11e8-cf67-daacaf9481b2", "Input simulation", "no description available");
		    // 5 is unique among the eighteen factories; the others pass 1 or 4.
		    attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the event logbook menu at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d1cfdc0a-0de7-d8a2-9081-ea9e2f28196d", "Event logbook", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the Menu-style Formulas entry at level 4, the counterpart of the page built in
		/// Online_PlantFormulas. Both read the same resource key, Formulas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_530754070_1635201968_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "06eba5c3-d371-6335-2d19-73405d377172", "Formulas", "no description available");
		    // Same level 4 as the Formulas page, so both Formulas entries carry the same level.
		    attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the sampling rates page at level 4, labelled with the key SamplingRates rather
		/// than a name containing Output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "1a310e3e-c8e0-f7aa-beca-19e9c993aa74", "Sampling rates", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the menu labelled Partially filled pipe detection at level 1. Its label key,
		/// PartiallyFilledPipeDetection, differs from the EmptyPipeDetectionSelection wording of
		/// the method and its items-list class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c3b793b8-cfa8-977b-8432-b4680800df1b", "Partially filled pipe detection", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attributes;
		}


		/// <summary>
		/// Builds the calibration menu at level 1, the last factory in the file. It follows the
		/// same six-slot order, so a change to that order has to be made in all eighteen methods to
		/// keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

		    attributes[0] = new EDDMenuConstraintAttribute();
		    attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		    attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
		    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eedf-caab-9d84-d43233153a5f", "Calibration", "no description available");
		    attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    // The array is returned only after slot 5 is set; returning earlier would hand out an
		    // array whose later slots are still null.
		    return attributes;
		}
	}
}
