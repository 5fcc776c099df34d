/*
 * Builds, for the online menus of a Modbus online session class, the decorator attributes that
 * describe each menu. Each of the seventeen static methods returns a new array in the same fixed
 * shape: a menu-constraint marker, a style value, an access value, the type that lists the menu's
 * items, a label taken from the DeviceModelResources resource set, and a user-level rule. The
 * methods share no state; each call creates new attribute objects. Every user-level rule refers to
 * the same class member _String_Parameters_LocalUserLevel. The heartbeat setup and custody
 * transfer menus take a dynamic item list tied to a dependency; all other menus use a constant
 * list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	
	using ZenbeFen.Components.BrinoLin;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase
    {
		
		#region Context Attributes 
		/// <summary>
		/// Describes the measured-values menu with style _5, access _0, its own constant item-list
		/// type, the label key MeasuredValueX with the text "Measured values", and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_574974572_1629954066_1_Attrs()
		{
			 // A new array and new attribute instances are built on every call, so a caller that
			 // changes the returned array does not change what later calls return.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_574974572_1629954066_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "MeasuredValueX" , "1441281a-8fcc-afd6-bff1-089f8498869d" , "Measured values" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// One of the two menus in this file whose item list is dynamic rather than constant; it
		/// also has user level 2 instead of the more common 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_579299463_1773614324_1_Attrs()
		{
			 // The dynamic list attribute receives two one-element Boolean arrays: the first holds
			 // true and the second keeps the default false. The DependencyAttribute pairs a
			 // GlobalDep type with a one-entry array of parameter paths, here
			 // "Parameters.STD_SWOptionActiveOverview_1", the same path the custody transfer menu
			 // uses.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList),new Boolean[1]{true},new Boolean[1])
			 			, new DependencyAttribute(typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep)
			 				, new String[1]{"Parameters.STD_SWOptionActiveOverview_1"})
			 			, new ConstantLabelAttribute("DeviceModelResources" , "HeartbeatSetup" , "08303b2b-abbe-a3d5-cfed-078f809a9e8b" , "Heartbeat setup" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)2,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Current output selection menu, one of the six menus that use style _2; all others in
		/// this file use _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs()
		{
			 // Apart from the style value, this array has the same shape as the measured-values
			 // one: access _0, constant list, a label with the default "no description available"
			 // text, and level 1.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "CurrentOutputXY" , "4175823b-182c-ec1a-1908-2e06d302cab9" , "Current output" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Process value simulation menu, with style _2, a constant list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_594330681_316408004_1_Attrs()
		{
			 // The label key is ProcessValueSimulation; both the menu's item-list type and its
			 // label identifier string are unique to this method.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_594330681_316408004_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "ProcessValueSimulation" , "0f24252a-144f-0331-443d-393d958d9aa5" , "Process value simulation " , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Current output 1-3 expert page; it is the only method here that passes user level 3 to
		/// the validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs()
		{
			 // The label's fifth argument is "Tooling Page #76.3" rather than the default text;
			 // the only other method that departs from the default is the output simulation page.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "CurrentOutputXY_1__3" , "65c666ac-b18b-fe3f-15ef-3800c43426f8" , "Current output 1-3" , "Tooling Page #76.3")
	 		,new UserLevelValidityAttribute((Int32)3,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Custody transfer menu, built like the heartbeat setup menu with a dynamic list that
		/// watches the same parameter path, but with user level 1 rather than 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_606723664_57981347_1_Attrs()
		{
			 // The item list and the dependency use two separate generated types, the
			 // _MenuItemsList type and its _MenuItemsList_GlobalDep counterpart; renaming one
			 // without the other breaks the pairing that the two attributes express.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList),new Boolean[1]{true},new Boolean[1])
			 			, new DependencyAttribute(typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList_GlobalDep)
			 				, new String[1]{"Parameters.STD_SWOptionActiveOverview_1"})
			 			, new ConstantLabelAttribute("DeviceModelResources" , "CustodyTransfer" , "11234025-d4b0-d9e2-d3df-0ad468bba3aa" , "Custody transfer" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Process variable adjustment menu, with style _5, a constant list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs()
		{
			 // Label key ProcessVariableAdjustment with the text "Process variable adjustment".
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "ProcessVariableAdjustment" , "76c1eac7-a9cc-9f6d-5484-4210be0b11fd" , "Process variable adjustment" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Output simulation menu on the second simulation page; the name shares the number
		/// 316408004 with the first simulation page, and both use style _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_617885114_316408004_1_Attrs()
		{
			 // The description argument here is "Tooling Page #103.1" rather than the default
			 // text.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_617885114_316408004_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "SimulationOutput" , "e8344631-1c4e-99c6-cde5-d1bc96a0a8a7" , "Output simulation" , "Tooling Page #103.1")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Verification results menu, with style _2 and user level 2, the same level as the
		/// heartbeat setup and monitoring-results menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs()
		{
			 // Label key VerificationResults; the item list is constant even though the menu is
			 // heartbeat-related, unlike the heartbeat setup menu.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "VerificationResults" , "7884959b-9054-6557-afa4-dbb7233cfa0b" , "Verification results" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)2,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Diagnostic list menu, with style _5, a constant list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_633395519_1006060825_1_Attrs()
		{
			 // Label key DiagnosticsList with the text "Diagnostic list".
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "DiagnosticsList" , "39354440-0c03-ebe1-0e25-22d394d4cad2" , "Diagnostic list" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Process variables menu. Its label key "ProcessVariables" and its text are the same as
		/// those of the process-variables expert menu, but the identifier strings differ, so the
		/// two labels stay separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_642202141_574974572_1_Attrs()
		{
			 // Style _5, access _0 and user level 1, the same as the expert variant, so only the
			 // item-list type and the identifier string tell the two apart.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_642202141_574974572_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "ProcessVariables" , "f93c3850-b4ea-dac4-d1dd-db8981baa588" , "Process variables" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// First of three totalizer menus that differ only in the trailing index 1, 2 or 3: the
		/// item-list type, the label key TotalizerX_n, the identifier string and the text
		/// "Totalizer n" all follow that index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_1_Attrs()
		{
			 // For index 1 the label key is TotalizerX_1; style _5 and level 1 are the same for
			 // all three totalizers.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "TotalizerX_1" , "3d3a364f-0520-f8fb-d0b7-a89fc4ceedca" , "Totalizer 1" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Second totalizer menu, matching the first except for the index-2 list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_2_Attrs()
		{
			 // Label key TotalizerX_2; its identifier string is distinct from those of the other
			 // two totalizers, so copying a method to add a fourth totalizer needs a new
			 // identifier as well as a new key.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "TotalizerX_2" , "3d3a364f-0520-f8fb-d1b7-a89fc4ceedca" , "Totalizer 2" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Third totalizer menu, matching the others except for the index-3 list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_3_Attrs()
		{
			 // Label key TotalizerX_3 with the text "Totalizer 3".
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "TotalizerX_3" , "3d3a364f-0520-f8fb-d2b7-a89fc4ceedca" , "Totalizer 3" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Monitoring results menu, with style _5 and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs()
		{
			 // The label key MonitoringStatus differs from both the method name and the shown text
			 // "Monitoring results", so searching for the text will not find this key.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "MonitoringStatus" , "60a5a29f-9a71-2b4a-365b-8b3df70e02f3" , "Monitoring results" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)2,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Output 1 menu on the first output-values expert page, with style _2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs()
		{
			 // Label key OutputX_1 with the text "Output 1", and a constant item list.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._2)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_665956567_1723231612_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "OutputX_1" , "4f73255d-1511-ecd3-70b6-d4978eb8b9b0" , "Output 1" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		
		/// <summary>
		/// Process-variables expert menu, the counterpart of the process-values menu with the same
		/// label key and text but its own list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_667785756_1846806775_1_Attrs()
		{
			 // Uses style _5 and user level 1; despite "Expert" in its name, its level is the same
			 // as that of the non-expert process-variables menu.
			 return(new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute()
			 			, new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._5)
			 			, new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess._0)
			 			, new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_667785756_1846806775_1_MenuItemsList))
			 			, new ConstantLabelAttribute("DeviceModelResources" , "ProcessVariables" , "07442b15-0f12-03fa-10ea-7ebcc3f0dcb7" , "Process variables" , "no description available")
	 		,new UserLevelValidityAttribute((Int32)1,_String_Parameters_LocalUserLevel)
			 	}
			 );
		 }
		#endregion
	}

}
