/*
 * Supplies the attribute sets that describe a group of data objects in one device model's
 * parameter container. Three public fields create diagnostic-list data objects from their
 * attribute sources. Each private static method builds and returns a fixed array of decorator
 * attributes for one local parameter or button. An array holds a constraint or validation rule, a
 * resource-keyed label, and either a menu path to jump to or a module to open, with optional
 * dependency and display settings. Dependencies refer to other data objects only by string name,
 * so the links hold only while the names match. The methods share no state, and each call creates
 * new attribute instances in every slot.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.ComponentModel;
    using global::BrinoLin.Extension.EDDDataTypes;
	using DataObjectAttributes = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using EDDDataObjectAttributes = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using EDDAttributes = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    


    #region DataObject Deklaration

    public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		 
          /// <summary>
          /// Field initializers run before any constructor body, so these three objects exist as
          /// soon as the container does. The six diagnosis attribute sets below name these fields
          /// as strings in their DependencyAttribute, in the order timestamp, event category, list
          /// item. Renaming a field without editing those strings breaks the match between name and
          /// field.
          /// </summary>
          public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1Timestamp_1_Attrs));
          public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));
          /// <summary>
          /// This is a 32-bit enumerated object, and the diagnosis entries below give their own
          /// values a ConstantU32DefaultAttribute of the same width.
          /// </summary>
          public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem1Union_1_Attrs));

		#region HeartbeatSetup_1 (Local Parameter)

		/// <summary>
		/// Every *_Attrs method follows one pattern: allocate an array sized to the number of slots
		/// it fills, assign each index, and return it. If a slot is added without growing the
		/// array, the assignment throws IndexOutOfRangeException. If the array grows without a new
		/// assignment, the extra slot stays null. This set has three slots and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HeartbeatSetup_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			// The label arguments are a resource set name and a resource key, then a
    			// GUID-formatted string, the label text and a description text. Every label in
    			// this code uses the "DeviceModelResources" set.
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "HeartbeatVerification", "0721e810-5f3d-0609-f0d9-0d2a2a24b4b9", "Heartbeat Verification", "no description available" );
    			// The menu path is a semicolon-separated chain that starts at rootMenu, with one
    			// segment per menu level. This one has four segments and sits one level below the
    			// three-segment path used by HeartbeatTechnology_Button_Attrs.
    			attrs[2] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_HeartbeatVerificationWizard_2044722606_50537946_1" );
    			return attrs;
		}

		#endregion HeartbeatSetup_1 (Local Parameter)

		#region FoamDetection_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_FoamDetection_1_Attrs()
		{
			// Four slots instead of three, because a dependency goes between the label and the
			// menu path.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "FoamDetection", "0b100714-5c42-9f9f-8d76-a2c0b585b7c8", "Foam detection", "no description available" );
    			
    			
    			// The dependency pairs Local_FoamDetection_1_GlobalDep with one data object name,
    			// STD_SWOptionActiveOverview_1. The proof-test and build-up entries use the same
    			// single name with their own dependency types.
    			attrs[2] = new DependencyAttribute( typeof(Local_FoamDetection_1_GlobalDep),"STD_SWOptionActiveOverview_1" );
    				
    			// Five segments: this path passes through the monitoring-wizards level, one deeper
    			// than the HeartbeatSetup_1 path, and shares its first four segments with the
    			// BuildUpDetection_1 path.
    			attrs[3] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_HeartbeatMonitoringWizards_1130629081_50537946_1;Online_FoamDetection_1408545542_1130629081_1" );
    			return attrs;
		}

		#endregion FoamDetection_1 (Local Parameter)

		#region SILWHGProofTest_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_SILWHGProofTest_1_Attrs()
		{
			// Same four-slot layout as FoamDetection_1: constraint, label, dependency, menu path.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "ProofTest", "192192aa-ecd3-9f9f-8d80-a5ceb7a7a6b9", "Proof test", "no description available" );
    			
    			
    			attrs[2] = new DependencyAttribute( typeof(Local_SILWHGProofTest_1_GlobalDep),"STD_SWOptionActiveOverview_1" );
    				
    			// Four segments, so this entry sits directly under Heartbeat technology beside the
    			// verification wizard, not under the monitoring wizards.
    			attrs[3] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_SILWHGProof_879462605_50537946_1" );
    			return attrs;
		}

		#endregion SILWHGProofTest_1 (Local Parameter)

		#region SaveResultAsPDF_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_SaveResultAsPDF_1_Attrs()
		{
			// Same three-slot shape as HeartbeatSetup_1: constraint, label and menu path, with no
			// dependency.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "SaveResultAsX_PDF", "1b1907eb-602c-feef-d1c9-94d5ad93b7c7", "", "no description available" );
    			attrs[2] = new EDDDataObjectAttributes.JumpToMenuAttribute( "" );
    			return attrs;
		}

		#endregion SaveResultAsPDF_1 (Local Parameter)

		#region SILCommissioning_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_SILCommissioning_1_Attrs()
		{
			// Four slots, like the other local parameters that carry a dependency.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "SILWHGConfirmation", "151bf814-5f41-0114-f6f2-eaab9f899997", "SIL/WHG confirmation", "no description available" );
    			
    			
    			// Here the dependency names two data objects, SIL_SILState_1 then
    			// STD_SWOptionActiveOverview_1, after the type. It is the only dependency in this
    			// code with more than one name outside the diagnosis entries.
    			attrs[2] = new DependencyAttribute( typeof(Local_SILCommissioning_1_GlobalDep), "SIL_SILState_1", "STD_SWOptionActiveOverview_1" );
    			
    			// The label key, GUID string and menu path here are identical to those in
    			// SILSequence_Button_Attrs, so both entries lead to the same SIL sequence menu
    			// under the same label. Editing one alone makes them diverge.
    			attrs[3] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1987159740_1939043483_1" );
    			return attrs;
		}

		#endregion SILCommissioning_1 (Local Parameter)

		#region BuildUpDetection_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetection_1_Attrs()
		{
			// Four slots with a single-name dependency, the same layout as FoamDetection_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "BuildUpDetection", "e9120710-5048-090f-fb72-a8c8b4a5a7c4", "Build-up detection", "no description available" );
    			
    			
    			attrs[2] = new DependencyAttribute( typeof(Local_BuildUpDetection_1_GlobalDep),"STD_SWOptionActiveOverview_1"  );
				
    			// Shares its first four segments with the FoamDetection_1 path and differs only in
    			// the final segment.
    			attrs[3] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1;Online_HeartbeatMonitoringWizards_1130629081_50537946_1;Online_BuildUpDetectionFMP_859213255_1130629081_1" );
    			return attrs;
		}

		#endregion BuildUpDetection_1 (Local Parameter)

		#region HeartbeatTechnology_Button (Button)

		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Button_Attrs()
		{
			// Buttons use the same three-slot shape as the local parameters without a dependency:
			// constraint, label, menu jump.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "Heartbeat", "072192aa-ecd3-9f9f-8d78-98c0bab5b4b9", "Heartbeat", "no description available" );
    			// These three segments are the common prefix of the HeartbeatSetup_1,
    			// FoamDetection_1, SILWHGProofTest_1 and BuildUpDetection_1 paths.
    			attrs[2] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Diagnostics_1010250155_0_1;Online_HeartbeatTechnology_50537946_1010250155_1" );
    			return attrs;
		}

		#endregion HeartbeatTechnology_Button (Button)

		#region Commissioning_Button (Button)

		private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "Commissioning", "0f1c0114-5b3b-9f9f-8d73-a2ccb5aac5c7", "Commissioning", "no description available" );
    			// The shortest path in this code: a single segment below rootMenu.
    			attrs[2] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Commissioning_100385301_0_1" );
    			return attrs;
		}

		#endregion Commissioning_Button (Button)

		#region SILDeactivationSequence_Button (Button)

		private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "DeactivateSILWHG", "0721f7fd-3620-f6e7-d474-98c0abb5bbca", "Deactivate SIL/WHG", "no description available" );
    			// Shares its first three segments with the SIL sequence path and differs only in
    			// the last, so both SIL entries end at the same menu depth.
    			attrs[2] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILDeactivationSequence_1861972313_1939043483_1" );
    			return attrs;
		}

		#endregion SILDeactivationSequence_Button (Button)

		#region SILSequence_Button (Button)

		private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "SILWHGConfirmation", "151bf814-5f41-0114-f6f2-eaab9f899997", "SIL/WHG confirmation", "no description available" );
    			// Same label and path as Local_SILCommissioning_1_Attrs, as noted there.
    			attrs[2] = new EDDDataObjectAttributes.JumpToMenuAttribute( "rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1987159740_1939043483_1" );
    			return attrs;
		}

		#endregion SILSequence_Button (Button)

		#region CreateDocu_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
		{
			// Three slots, but the last one opens a module by name instead of jumping to a menu
			// path.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			// The description argument here is "Button Text", as in the other two
    			// module-opening entries, while the menu-jump entries pass "no description
    			// available".
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "CreateDocu", 
                    "a2fc979e-6b9a-9664-6491-9a6a6c656dc5", "Create documentation", "Button Text" );
    			// Module names are plain strings, and nothing here checks them.
    			attrs[2] = new EDDDataObjectAttributes.OpenModuleAttribute( "OneClickPrint_GUI" );
    			return attrs;
		}

		#endregion CreateDocu_1 (Local Parameter)

		#region GoToEnvelope_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "GoToEnvelope", 
                    "d1f8caf9-9c67-6f8f-639a-9b6867656e70", "Signal view? Go to Envelope curve module", "Button Text" );
    			// Same shape as CreateDocu_1, with a different module name and label.
    			attrs[2] = new EDDDataObjectAttributes.OpenModuleAttribute( "EC_Dialog" );
    			return attrs;
		}

		#endregion GoToEnvelope_1 (Local Parameter)

		#region BackupToHDD_1 (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
    			attrs[0] = new DataObjectAttributes.NoConstraintsAttribute();
    			attrs[1] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "BackupToHDD", 
                    "a3cd98c8-6b67-6862-649c-9f9966926c95", "Save device settings to computer", "Button Text" );
    			// Same shape as CreateDocu_1, with a different module name and label.
    			attrs[2] = new EDDDataObjectAttributes.OpenModuleAttribute( "UDM_Dialog" );
    			return attrs;
		}

		#endregion BackupToHDD_1 (Local Parameter)

		#region Failure_DiagListItem1Union_Local (Local Parameter)

		/// <summary>
		/// The diagnosis entries use eight slots and no NoConstraintsAttribute; a
		/// ConstraintAttribute supplies validation instead. Six methods share this layout and
		/// differ only in the dependency type, the enumeration type and the label. They come in
		/// pairs: each plain method uses DeviceStates_ENUM32 with the DiagnosticsX_1 label, and
		/// each _MI method uses RemedyInformation_ENUM32 with the RemedyInformation label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    			// Every diagnosis entry points at this same help link.
    			attrs[0] = new DataObjectAttributes.ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" );
    			
    			// The flags are true then false, identical in all six diagnosis entries.
    			attrs[1] = new DeviceReadableWritableAttribute( true, false );
    			
    			// Each diagnosis method passes its own dependency type with the same three field
    			// names, in the same order as the fields are declared.
    			attrs[2] = new DependencyAttribute( typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"  );
    				
    			// The default is unsigned 0, matching the 32-bit width of the enumerated list item
    			// field.
    			attrs[3] = new DataObjectAttributes.ConstantU32DefaultAttribute( 0 );
    			// The plain entries take DeviceStates_ENUM32 here, and the _MI entries take
    			// RemedyInformation_ENUM32 at the same slot.
    			attrs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) );
    			// The same EDDEnumValidationRule type sits beside whichever enumeration slot 4
    			// names, in all six entries.
    			attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    			// User level 1 is the same for every diagnosis entry.
    			attrs[6] = new EDDAttributes.UserLevelValidityAttribute( 1 );
    			// The three plain entries share the DiagnosticsX_1 key and texts, but each passes
    			// a different GUID string.
    			attrs[7] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1", 
                    "18ec8fb0-23fb-abcc-e5d1-cd00b8c9c8e5", "Diagnostics 1", "Diagnostics 1" );
    			return attrs;
		}

		#endregion Failure_DiagListItem1Union_Local (Local Parameter)

		#region Failure_DiagListItem1Union_Local_MI (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    			attrs[0] = new DataObjectAttributes.ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" );
    			
    			attrs[1] = new DeviceReadableWritableAttribute( true, false );

    			// Only the dependency type differs from the plain Failure entry's dependency; the
    			// three names are the same.
    			attrs[2] = new DependencyAttribute( typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"  );
    			
    			attrs[3] = new DataObjectAttributes.ConstantU32DefaultAttribute( 0 );
    			// This _MI variant swaps in RemedyInformation_ENUM32 and keeps the rest of the
    			// layout.
    			attrs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) );
    			attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    			attrs[6] = new EDDAttributes.UserLevelValidityAttribute( 1 );
    			// All three _MI entries pass this same key, GUID string and texts, unlike the
    			// plain entries, whose GUID strings differ.
    			attrs[7] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", 
                    "1235490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information" );
    			return attrs;
		}

		#endregion Failure_DiagListItem1Union_Local_MI (Local Parameter)

		#region Maintenance_DiagListItem1Union_Local (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    			attrs[0] = new DataObjectAttributes.ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" );
    			
    			attrs[1] = new DeviceReadableWritableAttribute( true, false );
    			
    			// The Maintenance pair differs from the Failure pair only in its dependency types
    			// and in the plain entry's label GUID.
    			attrs[2] = new DependencyAttribute( typeof( Maintenance_DiagListItem1Union_Local_DiagnosisDep ), 
                    "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"  );
    			
    			attrs[3] = new DataObjectAttributes.ConstantU32DefaultAttribute( 0 );
    			attrs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) );
    			attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    			attrs[6] = new EDDAttributes.UserLevelValidityAttribute( 1 );
    			attrs[7] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1", 
                    "36330224-5a10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 1", "Diagnostics 1" );
    			return attrs;
		}

		#endregion Maintenance_DiagListItem1Union_Local (Local Parameter)

		#region Maintenance_DiagListItem1Union_Local_MI (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    			attrs[0] = new DataObjectAttributes.ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" );
    			
    			attrs[1] = new DeviceReadableWritableAttribute( true, false );
    			
    			attrs[2] = new DependencyAttribute( typeof( Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep ), 
                    "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"  );
    			
    			attrs[3] = new DataObjectAttributes.ConstantU32DefaultAttribute( 0 );
    			// Same RemedyInformation_ENUM32 list as the other _MI entries.
    			attrs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) );
    			attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    			attrs[6] = new EDDAttributes.UserLevelValidityAttribute( 1 );
    			attrs[7] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", 
                    "1235490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information" );
    			return attrs;
    		}

		#endregion Maintenance_DiagListItem1Union_Local_MI (Local Parameter)

		#region Check_DiagListItem1Union_Local (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    			attrs[0] = new DataObjectAttributes.ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" );
    			
    			attrs[1] = new DeviceReadableWritableAttribute( true, false );
    			
    			// The Check pair follows the same pattern, with Check_* dependency types and the
    			// same three field names.
    			attrs[2] = new DependencyAttribute( typeof( Check_DiagListItem1Union_Local_DiagnosisDep ),"SPV_DiagItem1Timestamp_1", 
                    "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" );

    			attrs[3] = new DataObjectAttributes.ConstantU32DefaultAttribute( 0 );
    			attrs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) );
    			attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    			attrs[6] = new EDDAttributes.UserLevelValidityAttribute( 1 );
    			// This is the third distinct GUID string paired with the DiagnosticsX_1 key among
    			// the plain entries.
    			attrs[7] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1", 
                    "bac4b2cd-e8e7-e6d2-cad6-c9e5a8ceba9a", "Diagnostics 1", "Diagnostics 1" );
    			return attrs;
    		}

		#endregion Check_DiagListItem1Union_Local (Local Parameter)

		#region Check_DiagListItem1Union_Local_MI (Local Parameter)

		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    			attrs[0] = new DataObjectAttributes.ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" );
    			
    			attrs[1] = new DeviceReadableWritableAttribute( true, false );
    			
    			attrs[2] = new DependencyAttribute( typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"  );
    			
    			attrs[3] = new DataObjectAttributes.ConstantU32DefaultAttribute( 0 );
    			// Same RemedyInformation_ENUM32 list as the other _MI entries.
    			attrs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) );
    			attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    			attrs[6] = new EDDAttributes.UserLevelValidityAttribute( 1 );
    			// Same label arguments as the other two _MI entries.
    			attrs[7] = new DataObjectAttributes.ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", 
                    "1235490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information" );
    			return attrs;
    		}

		#endregion Check_DiagListItem1Union_Local_MI (Local Parameter)
	}

	#endregion DataObject Deklaration
}
