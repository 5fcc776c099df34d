/*
 * Builds the decorator attribute arrays that describe a set of read-only menus for the offline
 * HART session class. Each private static method creates and returns a new array, so no state is
 * shared between calls apart from the class field _String_Parameters_LocalUserLevel, which every
 * method passes on. The arrays follow one fixed order: menu constraint marker, menu style, read
 * access, item list, localized label, and user-level validity last. Two menus, Display and Output
 * conditioning, add a DependencyAttribute after a dynamic item list, which grows their arrays from
 * six slots to seven.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	using System.Runtime;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
	    #region IO module
		/// <summary>
		/// Describes the I/O module menu with six attributes in slots 0 to 5. It is one of three
		/// menus here, with ModuleSensor and CalibrationSelection, that pass level 3 to
		/// UserLevelValidityAttribute. Every other menu passes 1, except Min/max values, which
		/// passes 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOInfoPage_152444078_75943638_1_Attrs()
		{
			// The array length must match the number of slots filled below. Adding a seventh
			// attribute without raising this to 7 throws IndexOutOfRangeException at
			// _attributes[6]. Raising it without filling the new slot leaves a null entry in the
			// returned array.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker is placed first in every method of this file, so all the menus
			// share the same leading entry.
			_attributes[0] = new EDDMenuConstraintAttribute();
			// Group is one of two styles used in this file; the other menus use WaoGroup. Changing
			// the style changes only this entry and leaves the item list and label alone.
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			// Every menu in this file is declared with Read access. None grants write access.
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Passes the nested item list type itself, not an instance. The constant variant fixes
			// the list, unlike the dynamic variant used by the Display and Output conditioning
			// menus.
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOInfoPage_152444078_75943638_1_MenuItemsList));
			// The arguments are, in order: the resource set name, a resource key, a GUID string,
			// the default display text and a description text. Only the key, GUID, text and
			// description differ between menus; the resource set is the same in every method.
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c5c6f1dc-02f8-8a35-3e65-2c1f16114b74", "I/O module", "Tooling Page #49.1");
			// Takes a numeric level together with the class field
			// _String_Parameters_LocalUserLevel. Every method passes the same field, so changing
			// that field affects all these menus at once.
			_attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
	
	    #region Empty pipe detection
		/// <summary>
		/// Empty pipe detection menu, with the same six-slot layout as the I/O module menu. It
		/// differs in using the WaoGroup style and level 1 instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "fb2a0c13-1429-fa10-315a-3ec4e3d873d8", "Empty pipe detection", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Display/operation
		/// <summary>
		/// Display/operation menu: Group style, constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "fa52f426-224a-e21d-0c46-3578c7ddc3fc", "Display/operation", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Sensor adjustment
		/// <summary>
		/// Sensor adjustment menu: WaoGroup style, constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "270f3219-3948-36c0-cf0e-e0c19c7589d3", "Sensor adjustment", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Sensor module
		/// <summary>
		/// Sensor module menu. Like the I/O module menu it passes level 3, but it uses the WaoGroup
		/// style instead of Group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a1b0e5cc-0a01-d5cb-9cb4-948da9939c61", "Sensor module", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
	
	    #region Display 
		/// <summary>
		/// Display menu, one of the two in this file whose items come from a dynamic list tied to a
		/// parameter dependency. Inserting the DependencyAttribute at index 4 shifts the label to
		/// index 5 and the user level to index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			// Seven slots are needed here because of the added DependencyAttribute. Indices 0 to 6
			// are all assigned below.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The dynamic list receives two flag arrays along with the item list type. Here each
			// array has two entries, all false, and both arrays are identical. They are passed on
			// unchanged.
			_attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new[]{false,false}, new[]{false,false} );
			// Names the GlobalDep type and the parameter path it is tied to. The path is a plain
			// string, so the compiler does not check it; renaming that parameter elsewhere needs
			// this literal updated by hand.
			_attributes[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new[]{
				"Parameters.MDI_ModuleAvailable_4"});
			// The default text "Display " keeps its trailing space as written. The text passed
			// here is what this attribute receives.
			_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ad799e8-dbfb-d3e4-d0c3-a57131352366", "Display ", "no description available");
			// The user level sits at index 6 in this method, not 5 as in the six-slot menus.
			_attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
	
	    #region Recalibration
		/// <summary>
		/// Recalibration menu, which passes user level 3 like the I/O module and Sensor module
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_211971652_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "11352f24-363e-df99-a5f5-aebcc1ccc1ef", "Recalibration", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Simulation 1
		/// <summary>
		/// Simulation 1 menu: Group style, constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "3430301b-3e13-f601-d2d7-a6a2b1cdc5d7", "Simulation 1", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Simulation 3
		/// <summary>
		/// Simulation 3 menu, with the same attribute values as Simulation 1 except for the item
		/// list type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0102bcb9-f4d0-b8d4-dfd0-b99a9fa299c0", "Simulation 3", "Tooling Page #103.1");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Device information 
		/// <summary>
		/// Device information menu: WaoGroup style, constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0f153409-4010-3523-281a-d6a6907f8bc0", "Device information ", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Diagnostic handling
		/// <summary>
		/// Diagnostic handling menu, built from the type named EventHandlingPage. It uses the Group
		/// style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e3062215-2f34-251a-26f3-c7b8d89c91d6", "Diagnostic handling", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Operation 
		/// <summary>
		/// Operation menu: WaoGroup style, constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "ca03f5f1-e7d2-8da4-a7b9-312138292685", "Operation ", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Min/max values 
		/// <summary>
		/// Min/max values menu. It is the only menu in this file that passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1c2c12b0-d1f1-aeb9-d4e5-bfc48b9769d1", "Min/max values ", "Tooling Page #101.1");
			// Level 2 lies between the 1 used by most menus here and the 3 used by three of them.
			_attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Information 
		/// <summary>
		/// Information menu, built from the HARTInfo item list type. It uses the WaoGroup style and
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dbfe03dd-c0d6-8da1-acc2-30200c411b7c", "Information ", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Calculated values
		/// <summary>
		/// Calculated values menu: WaoGroup style, constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1018271c-381b-22af-db03-cfb7929587d7", "Calculated values", "no description available");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region Output conditioning
		/// <summary>
		/// Output conditioning menu, the second menu with a dynamic item list. It depends on three
		/// parameter paths instead of one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs()
		{
			// Seven slots again, because the DependencyAttribute occupies index 4.
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoGroup);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Each flag array has four entries here. Only the first entry is true, and the two
			// arrays are identical.
			_attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new[]{true,false,false,false}, new[]{true,false,false,false} );
			// Registers three parameter paths for the GlobalDep type, as string literals in the
			// order written. Adding or removing a path changes only this array and leaves the
			// attribute count unchanged.
			_attributes[4] = new DependencyAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), new[]{
				"Parameters.CurrentOutput_ActInstance",
				"Parameters.PFS_OperatingMode_1",
				"Parameters.PulseFrequencyState_ActInstance"});
			// The label moves to index 5 because of the dependency at index 4, the same as in the
			// Display menu.
			_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "7f98c2c5-6f75-370f-e841-02f50c00ed4f", "Output conditioning", "no description available");
			// The user level is last, at index 6, with level 1.
			_attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
		
	    #region HART output 1
		/// <summary>
		/// HART output 1 menu: Group style, constant item list and level 1, in the same six-slot
		/// layout as the first menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
			_attributes[0] = new EDDMenuConstraintAttribute();
			_attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList));
			// Like the I/O module, Simulation 3 and Min/max labels, this one passes a description
			// string other than "no description available".
			_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "0633f8b9-cddc-97a8-bcb6-a78e7d8b77ba", "HART output 1", "Tooling Page #81.1");
			_attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attributes;
		}
	    #endregion
	}
}
