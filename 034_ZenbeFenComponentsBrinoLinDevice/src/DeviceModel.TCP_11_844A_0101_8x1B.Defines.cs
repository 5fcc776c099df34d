#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes;
	
	
	  /// <summary>
   /// The online menu XML definition.
   /// </summary>
   public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
   {
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_1713029214_717085600_1_Attrs()
		{
			// The array length must equal the number of attributes assigned below. Here it is six,
			// with no not-printable marker and a constant item list. Adding an attribute without
			// raising the length throws IndexOutOfRangeException at the new index, and raising the
			// length without filling the slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker comes first in every builder of this file. Style, access,
			// items, label and user level follow in that order, so all arrays share one layout
			// except where the not-printable marker is inserted.
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			// The item-list type repeats this method's own name stem. The two are linked only
			// through typeof, so renaming either the type or the method means renaming the other
			// to keep them paired.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_MeasurementMode_1713029214_717085600_1_MenuItemsList));
			// The arguments are the resource set, the resource key, an identifier string, the
			// default text and the description. Here the key and default text both match the
			// method name, which is not true of every menu below.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "13343117-2134-1c93-b4ae-f8c5dfcb83a2", "Measurement mode", "no description available");
			// The first argument varies between builders, taking 1, 2, 4 or 5 in this file. The
			// second is always the same member, _String_Parameters_LocalUserLevel, so every
			// submenu is checked against one shared user-level source.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1740385991_145686474_1_Attrs()
		{
			// There are seven slots because the dynamic item list is followed by a
			// DependencyAttribute. As a result, the label moves to index 5 and the user level to
			// index 6.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			// Unlike the constant lists elsewhere, this dynamic list takes two flag arrays besides
			// the item-list type. Here both arrays hold three entries, all false, and they are
			// written as literals rather than derived from the item list.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_Heartbeat_1740385991_145686474_1_MenuItemsList), 
                new bool[] {false,false,false},
                new bool[] {false,false,false});
			// Declares the dependency against three parameter paths given as plain strings. The
			// compiler does not check these strings against any declaration, so a renamed
			// parameter must be edited here by hand. The dependency type uses the same name stem
			// with a _GlobalDep suffix.
			attributes[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_Heartbeat_1740385991_145686474_1_MenuItemsList_GlobalDep), 
                new string[] { "Parameters.STD_SWOptionActiveOverview_1","Parameters.C4W_Mode2OscillationControl_1","Parameters.HBT_MonitoringMode_1"});
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "aaf3cbe9-dc06-0a87-8991-d1243d30163b", "Heartbeat", "no description available");
			// Level 2 here, whereas most list-style menus in this file use level 1.
			attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1748731958_826867852_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// Uses display style instead of the list style of the measurement-mode and heartbeat
			// menus. Access is still read-write, so style and access are set independently of each
			// other.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_CommunicationSetup_1748731958_826867852_1_MenuItemsList));
			// The resource key is Communication, shorter than the CommunicationSetup stem of the
			// method name, so keys cannot be derived from method names.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "50311a28-2c35-29e0-919d-f584d9dbbff3", "Communication", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_ADC_1755806360_640669447_1_Attrs()
		{
			// There are seven slots because of the not-printable marker at index 1. Every later
			// attribute shifts up one place compared with the six-slot builders, for example style
			// moves to index 2 and the label to index 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			// The not-printable marker appears in four builders: ADC, input simulation, amplitude
			// supervision and CSI. In each of them it directly follows the constraint marker.
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_ADC_1755806360_640669447_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "58814556-4668-57fe-2730-5f4d463e1ee2", "ADC", "no description available");
			// Level 4. The four not-printable menus carry the highest levels in this file, 4 or 5,
			// while all other menus use 1 or 2.
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_Setup_1764911074_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_Setup_1764911074_0_1_MenuItemsList));
			// The key SetupX and the default text Setup differ, so the text cannot stand in for
			// the key. The same pattern occurs with OperationX further down.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "89977f81-4691-742b-6771-984605f9ec04", "Setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_Viscosity_1780343587_1023245531_1_Attrs()
		{
			// Six slots with a list style and a constant item list, the same shape as the
			// measurement-mode builder.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_Viscosity_1780343587_1023245531_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "bbb6ddeb-e81a-fd94-9795-ce9a372e253d", "Viscosity", "no description available");
			// Level 2 with a constant item list, which shows that a higher level does not require
			// the dynamic form used by the heartbeat menu.
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1781251741_1257793122_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			// The item-list type again repeats the method's name stem, so the two must be renamed
			// together.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_OscillationAmplitude_1781251741_1257793122_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "a4bf472c-0b50-2bdb-09b1-3401102c2170", "Oscillation amplitude", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_InputSimulation_1785901244_2008152965_1_Attrs()
		{
			// Seven slots for the same reason as in the ADC builder. This menu differs from that
			// one only in its item-list type, label and user level.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_InputSimulation_1785901244_2008152965_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "2345210c-2642-3cd5-b3b9-00cde8cd68a6", "Input simulation", "no description available");
			// Level 5, the highest value passed in this file.
			attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_FluidSelection_1789046265_1764911074_1_Attrs()
		{
			// Seven slots, as in the heartbeat builder: a dynamic item list followed by its
			// dependency attribute, with no not-printable marker.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			// Here the two flag arrays have two entries each, true then false, unlike the
			// heartbeat list, whose flags are all false.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_FluidSelection_1789046265_1764911074_1_MenuItemsList), 
                new bool[] {true,false},
                new bool[] {true,false});
			// Only one parameter path is named here. The flag arrays and the path list are written
			// independently, with two flags but one path in this builder.
			attributes[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_FluidSelection_1789046265_1764911074_1_MenuItemsList_GlobalDep), 
                new string[] { "Parameters.C4W_FluidSelection_1"});
			// The key and default text say MediumSelection even though the method and parameter
			// names say FluidSelection, so the resource must be looked up under MediumSelection.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "2b2a081b-1545-2988-b4ca-fbc5d9986aa6", "Medium selection", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1798707964_128307883_1_Attrs()
		{
			// Six slots with a display style, a constant item list and level 2.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_ISMInfoPage_1798707964_128307883_1_MenuItemsList));
			// The key SensorElectronicModule has no textual link to the ISMInfoPage stem of the
			// method name.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0a121a4b-2657-5516-3433-9e8ca290879b", "Sensor electronic module", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1802047690_140488843_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_DisplayOperationPage_1802047690_140488843_1_MenuItemsList));
			// The key OperationX again differs from its default text, Operation, in the same way
			// as SetupX above.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "62594f1e-3320-1e63-9d95-d08ad3b79ece", "Operation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_1802281394_97306499_1_Attrs()
		{
			// Same shape as the operation page builder: display style, constant item list and
			// level 1.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_SignalAsymmetryPage_1802281394_97306499_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "4e311d3f-f743-36db-0c14-fbb3e7b1bcd0", "Signal asymmetry", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_1813326963_2008152965_1_Attrs()
		{
			// This is the only not-printable menu with a list style; the other three not-printable
			// menus use display style.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			// The number segment 2008152965 also ends the input-simulation name. The two item-list
			// types are still distinct because the rest of their names differ.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_AmpSupervision_1813326963_2008152965_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "271628c4-b4da-cc8e-b9da-08c1d6a274af", "Supervision", "no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1813937377_182763133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_SimulationPage1_1813937377_182763133_1_MenuItemsList));
			// The key ProcessValueSimulation does not follow the SimulationPage1 stem of the
			// method name.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "163b271c-0f38-3109-0031-73200b3b9196", "Process value simulation ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_CSI_1853815839_1094496211_1_Attrs()
		{
			// Same layout as the ADC builder, with the marker at index 1, display style and level
			// 4.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_CSI_1853815839_1094496211_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "5e814052-4f66-55fe-292e-591f643d303b", "CSI", "no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_EventHandling_1863636878_1290074706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_LIST);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_EventHandling_1863636878_1290074706_1_MenuItemsList));
			// The key DiagnosticHandling differs from the EventHandling stem of the method name.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0e101910-0c43-4ee4-2dcb-f6bba59f8cae", "Diagnostic handling", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Get online submenu module description information
		/// </summary>
		/// <returns>array of submenu EDD variable attributes</returns>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs()
		{
			// Six slots with display style and level 2. Because the item list is constant, this
			// page declares no parameter dependency, unlike the heartbeat menu.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_H_ACCESS_READ_WRITE);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Online_HeartbeatPerformVerification_1867179553_1420721688_1_MenuItemsList));
			// The key VerificationPerforming reverses the word order of the method stem.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8a9d708b-89ba-cf57-a7af-c25f0ffadc0a", "Performing verification ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			// Returns the new array to the caller. Nothing in this class keeps a reference to it,
			// so each call produces an independent set of attribute objects.
			return attributes;
		}
   }
   
   
}
#pragma warning restore 1591
