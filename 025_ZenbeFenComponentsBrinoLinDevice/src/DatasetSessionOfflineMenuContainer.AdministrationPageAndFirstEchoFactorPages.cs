/*
 * Builds the arrays of decorator attributes that describe seventeen offline menu pages and one
 * record of the session class. Each builder is a private static method. It allocates a new array
 * on every call, fills fixed slots in a set order and returns it, so no state is shared between
 * calls or between builders. The usual slot order is: menu constraint, menu style, slow access,
 * menu item list type, resource label, and a user-level rule tied to
 * _String_Parameters_LocalUserLevel. The linearization builder inserts a dependency and uses a
 * dynamic item list. The extended order code record builder has no user-level rule.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region class DatasetSessionOfflineMenuContainer (offline)

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

		#region offline attributes of ProjectedDataObject Offline_AdministrationPage_878029999_441430093_1

		/// <summary>
		/// Attributes for the Administration page: a table-style menu whose items are listed by the
		/// nested Offline_AdministrationPage_878029999_441430093_1_MenuItemsList type, with user
		/// level 1. The literal array size must equal the number of filled slots. An extra
		/// assignment without resizing throws IndexOutOfRangeException, and a deleted assignment
		/// leaves a null entry in the returned array.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			// Every builder in this class puts EDDMenuConstraintAttribute at index 0 and the style
			// at index 1, so code reading slots by position sees the same layout up to the label.
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			// All seventeen builders shown here pass EnumMenuMethodAccess.Slow; none uses another
			// access value.
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			// The item list is given as a type, not as instances, so the nested MenuItemsList
			// class is named here without being constructed.
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationPage_878029999_441430093_1_MenuItemsList));
			// Label arguments run: resource set name, resource key, identifier string, default
			// display text, description. Pages with no tooling reference share the same fallback
			// description text.
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2faad3-fce5-c7b1-cbc5-8edbc3bfcdaf", "Administration", "no description available");
			// The level is passed together with the _String_Parameters_LocalUserLevel field.
			// Builders in this class use levels 1, 2 or 3, and the level is the main difference
			// between otherwise identical page builders.
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_AdministrationPage_878029999_441430093_1
		
		#region offline attributes of ProjectedDataObject Offline_FirstEchoFactorPage_880311224_2114572128_1

		/// <summary>
		/// First echo factor page: the same six-slot table layout as Administration, but with user
		/// level 3 and a description that carries a tooling page reference instead of the fallback
		/// text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a171b-6703-8fb0-d6da-c4b090b3bd8e", "First echo factor", "Tooling Page #67");
			container[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_FirstEchoFactorPage_880311224_2114572128_1
		
		#region offline attributes of ProjectedDataObject Offline_MappingExpertPage2_893299165_1225973031_1

		/// <summary>
		/// Second mapping page: a six-slot table layout with user level 3. Its resource key
		/// "MappingX_2" and display text "Mapping 2" are both set here, so renaming one does not
		/// change the other.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b3aa-fcdf-c1c2-97c8-8dc7afb26253", "Mapping 2", "Tooling Page #66.2");
			container[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_MappingExpertPage2_893299165_1225973031_1
		
		#region offline attributes of ProjectedDataObject Offline_WeightingCurvePage_916111610_635886057_1

		/// <summary>
		/// Weighting curves page: a table layout with user level 3 and the fallback description.
		/// Apart from the item list type, label and level, it matches the other table builders slot
		/// for slot.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_916111610_635886057_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "f5232bda-0ae6-c3c5-c6cc-84cec79bcdb3", "Weighting curves", "no description available");
			container[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_WeightingCurvePage_916111610_635886057_1
		
		#region offline attributes of ProjectedDataObject Offline_LinPage_TableExpert_928032480_1230766224_1

		/// <summary>
		/// Table page under linearization: a table layout with user level 2. The Sphere builder
		/// below uses the same level 2, and they are the only two builders here that do.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "a3abac9c-c609-bdb2-d1de-9257504f412f", "Table", "Tooling Page #11c");
			container[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_LinPage_TableExpert_928032480_1230766224_1
		
		#region offline attributes of ProjectedDataObject Offline_Linearization_939484704_1939043483_1

		/// <summary>
		/// Linearization menu: a container-style menu with seven slots instead of six, because a
		/// dependency attribute sits at index 4. This pushes the label to index 5 and the
		/// user-level rule to index 6. Positional readers must not assume the label is always at
		/// index 4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[7];
			container[0] = new EDDMenuConstraintAttribute();
			// Container style, as in the device check, expert and level expert builders. The
			// remaining page builders use Table.
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			// This is the only builder here with a dynamic item list. Besides the item list type,
			// it takes two bool arrays of seven entries each. The two arrays are identical here,
			// and only the first entry of each is true.
			container[3] = new DynamicEDDMenuValueListAttribute(typeof (Offline_Linearization_939484704_1939043483_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false});
			// Declares a dependency through the nested _GlobalDep type on the single path string
			// "Parameters.LE_CstLinType_1". Because the path is a plain string, a renamed
			// parameter is not caught at compile time.
			container[4] = new DependencyAttribute(typeof (Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new []{"Parameters.LE_CstLinType_1"});
			container[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5ebd8-0ed4-9b99-97a2-80c8cb585f64", "Linearization", "no description available");
			// The user-level rule sits at index 6 here because of the extra dependency slot. The
			// level value is 1, the same as Administration.
			container[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_Linearization_939484704_1939043483_1
		
		#region offline attributes of ProjectedDataObject Offline_DeviceCheckExpert_941698157_1744647730_1

		/// <summary>
		/// Device check menu: a container-style, six-slot layout with user level 1. Unlike
		/// Linearization, its item list is constant and it carries no dependency.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b183dc-02fb-e1c1-bb9c-61c4b593b940", "Device check", "no description available");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_DeviceCheckExpert_941698157_1744647730_1
		
		#region offline attributes of ProjectedDataObject Offline_LinPage_SphereExpert_960193118_1230766224_1

		/// <summary>
		/// Sphere page under linearization: a table layout with user level 2 and a tooling page
		/// reference as its description. Its slot order matches the Table page builder exactly.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b1a9a9-e4aa-d0af-d2d8-a7f7b44e4427", "Sphere", "Tooling Page #11a");
			container[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_LinPage_SphereExpert_960193118_1230766224_1
		
		#region offline attributes of ProjectedDataObject Offline_Expert_962678328_0_1

		/// <summary>
		/// Expert menu: a container-style layout with user level 1. Its item list type and label
		/// are the only values that set it apart from the device check builder.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Expert_962678328_0_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7e6a-bfa5-f8e4-0c00-e2372b16e103", "Expert", "no description available");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_Expert_962678328_0_1
		
		#region offline attributes of ProjectedDataObject Offline_SensorPropertiesPage4_970523191_12149597_1

		/// <summary>
		/// Third sensor properties page: a table layout with user level 3. The resource key ends in
		/// "_3", and the display text "Sensor properties 3" is passed separately, so the two must
		/// be kept in step by hand.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_12149597_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "16242a1c-5369-1808-fbd8-c5dad8aac5b4", "Sensor properties 3", "Tooling Page #74.4");
			container[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_SensorPropertiesPage4_970523191_12149597_1
		
		#region offline attributes of ProjectedDataObject Offline_DiagnosticsPage_988653483_1010250155_1

		/// <summary>
		/// Diagnostics page: a table layout with user level 1 and the fallback description.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cf-16fd-c684-a096-7ec8ceb25742", "Diagnostics", "no description available");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_DiagnosticsPage_988653483_1010250155_1
		
		#region offline attributes of ProjectedDataObject Offline_SimulationExpertPage3_1005524136_675763041_1

		/// <summary>
		/// Third simulation page: a table layout with user level 1. This differs from the other
		/// numbered expert pages above, which use level 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_675763041_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "20e619d8-e6d4-cc96-c7d1-cdd0d8d5bbb7", "Simulation 3", "Tooling Page #103.1");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_SimulationExpertPage3_1005524136_675763041_1
		
		#region offline attributes of ProjectedDataObject Offline_DeviceInfoPage_1008974272_1437236191_1

		/// <summary>
		/// Device information page: a table layout with user level 1. The record builder that
		/// follows is the only one here with five slots.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de2-1cf3-8f61-9aa3-88cdbf92cda4", "Device information", "no description available");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_DeviceInfoPage_1008974272_1437236191_1
		
		#region offline attributes of ProjectedRecordObject Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1

		/// <summary>
		/// Extended order code record: five slots, Flat style, and no UserLevelValidityAttribute,
		/// so this record carries no user-level rule. A reader that takes the last slot as the
		/// user-level rule would get the label here instead.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[5];
			container[0] = new EDDMenuConstraintAttribute();
			// Flat appears only in this builder. The pages use Table or Container.
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
			// The display text contains the marker "@1", which is passed to the label unchanged.
			// Its description is "Record" rather than a tooling reference or the fallback text.
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
			return container;
		}

		#endregion offline attributes of ProjectedRecordObject Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1
		
		#region offline attributes of ProjectedDataObject Offline_DisplayPage2_1033269055_1923872392_1

		/// <summary>
		/// Second display page: a table layout with user level 1 and a tooling page reference as
		/// its description.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dcebb0d0-dfe3-8376-673a-206451626149", "Display 2", "Tooling Page #50.2");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_DisplayPage2_1033269055_1923872392_1
		
		#region offline attributes of ProjectedDataObject Offline_LevelPage_1037992717_22708293_1

		/// <summary>
		/// Level page: a table layout with user level 1. It shares resource key "LevelX" and
		/// display text "Level" with the level expert builder below.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_22708293_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelPage_1037992717_22708293_1_MenuItemsList));
			// Same key and text as the level expert label. Only the identifier string and the
			// description differ between the two labels.
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "6b45403c-7d69-2b25-2c65-2f967d7d8561", "Level", "Tooling Page #8");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_LevelPage_1037992717_22708293_1
		
		#region offline attributes of ProjectedDataObject Offline_LevelExpert_1078106133_1538731136_1

		/// <summary>
		/// Level expert menu: the container-style counterpart of the level page, with user level 1.
		/// Its label uses the same key and text as the level page but a different identifier string
		/// and the fallback description. In these arrays, the style slot and the label's identifier
		/// are what tell the two apart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] container = new DataObjectDecoratorAttributeBase[6];
			container[0] = new EDDMenuConstraintAttribute();
			container[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			container[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Slow);
			container[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList));
			container[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd98e-8264-3123-2c37-1464328e6e6e", "Level", "no description available");
			container[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return container;
		}

		#endregion offline attributes of ProjectedDataObject Offline_LevelExpert_1078106133_1538731136_1
	}
	#endregion class DatasetSessionOfflineMenuContainer
}
