/*
 * Supplies, for each of seventeen online menus of this device model, the set of decorator
 * attributes that describes it: a menu constraint marker, a display style, read access, the type
 * holding its items, a resource-backed label and a user-level validity rule. Every factory is
 * static, takes no arguments and builds a new array sized to exactly the attributes it fills, so
 * no caller shares an array or attribute instance with another. The only state they read is the
 * class field _String_Parameters_LocalUserLevel, handed to each validity attribute, and no call
 * order among them is needed. Only the Heartbeat expert menu swaps its fixed item list for a
 * dynamic one bound to a parameter dependency.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

	#region Methods

	#region Menus
		 /// <summary>
		 /// Builds the Calibration page descriptor. The array length of 6 must equal the number of
		 /// slots filled below: adding an attribute without enlarging the array throws
		 /// IndexOutOfRangeException at the extra assignment, and enlarging it without filling
		 /// leaves null entries in the returned array. Slot 0 is EDDMenuConstraintAttribute in
		 /// every factory of this class.
		 /// </summary>
		 static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	// Uses PagePlaceholder style, shared with the mainboard, I/O, display operation and sensor
	// diagnostic pages; the SIL confirmation menu uses WizardPlaceholder and all the rest use
	// Submenu.
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagePlaceholder); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	// The item list is given as a type, not an instance; every fixed-list factory here names a
	// type formed from its own method name with _Attrs replaced by _MenuItemsList, and the typeof
	// reference must change with that type if it is renamed.
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)); 
	// The label takes five strings: "DeviceModelResources" as in every factory here, a key, an
	// identifier, an English text and a trailing text that most menus set to "no description
	// available".
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-de0a-02d3-cfa2-aca49b843e5f", "Calibration", "no description available"); 
	// Validity is tied to _String_Parameters_LocalUserLevel with a number; this menu and most
	// others pass 1, the three Heartbeat menus pass 2, the mainboard and I/O pages pass 3, and the
	// sensor settings submenu passes 5.
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the SIL confirmation descriptor with the same six slots as the calibration page; it
	 /// differs only in style, item type and label.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmPressureMode_122878027_1522234352_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	// The only WizardPlaceholder menu in this class.
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPlaceholder); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmPressureMode_122878027_1522234352_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2e2a4639-3b45-261e-f738-f7fcf3a7aac9", "SIL confirmation", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the Heartbeat expert submenu, which needs seven slots because it carries a
	 /// dependency attribute besides the usual six.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	// Unlike every other factory here, the item list is dynamic: besides the item type it takes
	// two three-element bool arrays, both all false.
	attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false}); 
	// Pairs with the dynamic list in slot 3: the dependency type is the item list type name with
	// _GlobalDep appended, and its only listed path is "Parameters.STD_SWOptionActiveOverview_1".
	attributes[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }); 
	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "9fbc8a08-e507-05f2-d1a5-998fa6252b6a", "Heartbeat", "no description available"); 
	// Level 2, as for the other two Heartbeat menus.
	attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the sensor settings submenu; it has seven slots because NotPrintableAttribute sits
	 /// at index 1, which shifts style, access, item list, label and validity one place down
	 /// compared with the six-slot menus.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];attributes[0] = new EDDMenuConstraintAttribute(); 
	// The only menu in this class that carries NotPrintableAttribute.
	attributes[1] = new NotPrintableAttribute(); 
	attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList)); 
	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-1505-d0ab-a354-3c3c310a3574", "Settings", "no description available"); 
	// Level 5, the highest number passed to any validity attribute in this class.
	attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the mainboard module info page with the same six-slot layout and PagePlaceholder
	 /// style as the calibration page.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagePlaceholder); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)); 
	// The trailing label text here is "Tooling Page #49.2" instead of the usual placeholder; the
	// I/O page uses "Tooling Page #49.1".
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2f8-f0d1-dae7-c486955dafc5", "Mainboard module", "Tooling Page #49.2"); 
	// Level 3, shared only with the I/O module page.
	attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the I/O module info page, a sibling of the mainboard page differing only in item
	 /// type, label key, text and trailing label text.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagePlaceholder); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "dedeebfb-c971-6a40-3148-21185b2d576b", "I/O module", "Tooling Page #49.1"); 
	attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the partially filled pipe detection submenu; its label key
	 /// "PartiallyFilledPipeDetection" differs from the method name, so look up either when tracing
	 /// this menu.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "64886433-3c3c-443a-3955-333509f9ec57", "Partially filled pipe detection", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the carrier pipe temperature submenu with the standard six-slot Submenu layout at
	 /// level 1.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "fe061b41-3873-4843-5a66-4133aa6f99e6", "Carrier pipe temperature", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the display operation page in PagePlaceholder style; its label key is "OperationX"
	 /// while its English text is "Operation".
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagePlaceholder); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0226feda-c0e4-ceb1-cbac-d9d6d5aa9fe6", "Operation", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the sensor adjustment submenu with the standard six-slot Submenu layout at level 1.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75fc-fbe8-e5ea-a77c998cb8b3", "Sensor adjustment", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the Heartbeat base settings submenu; unlike the Heartbeat expert menu it uses a
	 /// fixed item list with no dependency, but it keeps level 2.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "0534cc28-463d-100e-4642-3c36414dbccf", "Heartbeat base settings", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the current input selection submenu at level 1; its label key is "CurrentInputX"
	 /// with English text "Current input".
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelection_177598511_1121424190_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelection_177598511_1121424190_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "fcfc214a-4938-20b1-93ce-cbe7e1c3cbe1", "Current input", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the event logbook submenu at level 1 with a fixed item list.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cdb5-09c1-d9e5-f7cf7a9182d1", "Event logbook", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the sensor diagnostic configuration page in PagePlaceholder style, labelled with the
	 /// key "Sensor".
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_DiagConfigSensorPage_179405395_672244097_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PagePlaceholder); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a6aeacb7-c2e3-dbda-c3c2-d7d2c9923e73", "Sensor", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the corrected volume flow calculation submenu with the standard six-slot Submenu
	 /// layout at level 1.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "10000e3c-4224-3a21-252e-592b2a1206e0", "Corrected volume flow calculation", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the Heartbeat verification submenu at level 2; it uses a fixed item list and, unlike
	 /// the Heartbeat expert menu, declares no dependency.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "74a2529e-b0ad-dec6-b0ac-b29afdeb1239", "Performing verification ", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	 /// <summary>
	 /// Builds the signal asymmetry submenu with the standard six-slot Submenu layout at level 1,
	 /// the last factory in the menu region.
	 /// </summary>
	 static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs() {  DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];attributes[0] = new EDDMenuConstraintAttribute(); 
	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu); 
	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList)); 
	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "273bddf0-fb18-12e6-c995-b3a99f83a3ba", "Signal asymmetry", "no description available"); 
	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
	 return attributes;  }
	#endregion

	#endregion

	}
}
