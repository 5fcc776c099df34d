/*
 * Builds the decorator attributes for eighteen menu pages of the offline device model class, one
 * static method per page. Each method creates a new six-slot array and fills it in the same order:
 * a menu constraint, a menu style (Display or CommandAction), Read access, a link by Type to that
 * page's menu-items list, a localized label, and a user-level validity entry that also reads the
 * _String_Parameters_LocalUserLevel member. The methods write to no shared state and do not call
 * one another, so they can run in any order and any number of times.
 */
#region Auto generated classes and interfaces        
#pragma warning disable

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using BrinoLin = global::BrinoLin;
    using Framework = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase       
					
					
					 // class
{
    
    #region Offline_MinMaxValuesPage_255775407_882679735_1 : ParameterPage        
    		/// <summary>
    		/// Returns the attribute set for the min/max values page as a new array on every call.
    		/// Because nothing is cached, a caller that changes the returned array or its slots
    		/// does not affect later calls. The slot order 0 to 5 is the same in every method in
    		/// this class, so code that reads these arrays by position sees the same kind of
    		/// attribute at each index for every page.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
    		{
    			// The length 6 must match the number of slots filled below. Adding a seventh
    			// attribute without raising it throws IndexOutOfRangeException at runtime.
    			// Removing an assignment without shrinking it leaves a null slot in the returned
    			// array.
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			// Slot 0 is a menu constraint built with no arguments, so it carries no page-specific
			// data. Every page in this class uses the same call here.
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			// Display is one of the two styles used in this class; nine pages use Display and nine
			// use CommandAction.
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			// Read access is the only access value used in this class, on all eighteen pages.
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			// Ties the page to its nested menu-items list type through typeof, so the list is
			// found by its Type rather than by a string name. Renaming or removing that nested
			// type breaks compilation here, which keeps the link from going stale without notice.
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)));
			// Arguments in order: the resource set name, a resource key, an id string, the
			// fallback text and a description. The text "Min/max values " ends with a space that
			// is part of the string value. This page's description text differs from the "no
			// description available" used by most other pages.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "333009ac-d1fd-efba-d4b6-eec38e9569a2", "Min/max values ", "Tooling Page #101.1"));
			// The first argument is 3 here; across this class the pages pass 1, 3 or 4. Each one
			// pairs that number with the same _String_Parameters_LocalUserLevel member.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			
    			// The array goes back to the caller as is, with all six slots set.
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 : ParameterPage        
    		/// <summary>
    		/// Same six-slot layout as the min/max values page. It differs only in the menu-items
    		/// list type, the label strings and a first user-level argument of 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList)));
			// Key "CorrectedVolumeFlowCalc" with display text "Corrected volume flow calculation"
			// and the common placeholder description.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "94b58c87-7de8-ec62-9772-aabf01f5f8ee", "Corrected volume flow calculation", "no description available"));
			// User-level argument 1, the value twelve of the eighteen pages in this class use.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_CalculatedValues_298270347_1828870972_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for a page labeled "Calculated values". It is one of the pages whose
    		/// style is CommandAction rather than Display.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			// CommandAction style; the access in the next slot is still Read, as on every page
			// here.
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)));
			// The key "CalculatedValues" and text "Calculated values" also appear on the
			// CalculatedValuesSetup page further down, with a different id string. The key and
			// text alone therefore do not tell these two pages apart.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "271c1e18-3827-63b0-dbd3-feb6959387a8", "Calculated values", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_InventoryCounterPage_310972542_1963813280_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the inventory counter page: Display style and a first user-level
    		/// argument of 3, like the min/max values page.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)));
			// Key "InventoryCounter" with matching display text "Inventory counter".
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "38453333-e549-4d10-26fc-6c81d4e1add1", "Inventory counter", "no description available"));
			// Only this page and the min/max values page pass 3 as the first user-level argument.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_PlantFormulas_324958438_1354255253_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for a page labeled "Formulas", using CommandAction style and a first
    		/// user-level argument of 4. A second page with the same label key is built by the last
    		/// method in this class.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList)));
			// Key "Formulas" is reused by the last page in this class with a different id string.
			// Changing the key here leaves the other page unchanged.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "96d1bdd9-e215-03e1-d99f-bc973721213f", "Formulas", "no description available"));
			// First user-level argument 4, a value shared with the settings, ADC and second
			// formulas pages.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_CalculatedValuesSetup_342959069_1645818079_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the CalculatedValuesSetup page. Apart from the list type and the
    		/// id string, its arguments match the earlier CalculatedValues page: CommandAction
    		/// style, the same label key and text, and user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			// Points at this page's own menu-items list type, which keeps its entries separate
			// from the other calculated values page even though the labels match.
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList)));
			// Same key and text as the CalculatedValues page, with its own id string.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "5f2c241b-262c-1807-1714-3a08a0cfc2de", "Calculated values", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_ArbitraryUnits_358753815_1012299316_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for a page whose label text is "User specific units", using
    		/// CommandAction style and user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)));
			// The label key "UserSpecificUnits" does not match the words in the method name. The
			// label comes only from these arguments, so the method name plays no part in what text
			// is shown.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2d172a26-5070-0cda-eab4-c9759d8b7fac", "User specific units", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_EmptyPipeDetPage_373016845_154751816_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Partially filled pipe detection", using Display
    		/// style and user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)));
			// Key "PartiallyFilledPipeDetection" with matching display text. The wording again
			// differs from the method name, and only these strings reach the label.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7ca22d09-064e-5d23-3e22-5c19070314f5", "Partially filled pipe detection", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_Simulation_396879129_862378087_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Simulation ", using CommandAction style and
    		/// user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)));
			// Key "SimulationX" with text "Simulation ", whose trailing space is part of the
			// value. The SimulationPage1 method uses the related key "SimulationX_1" with text
			// "Simulation 1".
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20beef1-02f9-dba0-a6a3-b72a30332a61", "Simulation ", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_CDIEthernetConfig_399072945_1342548974_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Configuration", using CommandAction style and
    		/// user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)));
			// Key and text are both the plain word "Configuration". Only the id string and the
			// menu-items list type tie this label to this particular page.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "1a3c2823-34e4-a6cf-b6d7-00afa36f6bb0", "Configuration", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_EventHandling_414131171_1354255253_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Diagnostic handling", using CommandAction style
    		/// and user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			// Links this page to its own menu-items list type, named after the method.
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)));
			// Key "DiagnosticHandling" with matching display text. Like several pages here, the
			// label wording differs from the method name.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0728263a-4673-fecf-d2a2-ce8daa8869a0", "Diagnostic handling", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_SensSettingsPage_417711108_138479464_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Settings", using Display style and a first
    		/// user-level argument of 4.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList)));
			// Key and text are both "Settings", with the common placeholder description.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "badac0ac-c900-f5b6-dadd-f6bf94a2291d", "Settings", "no description available"));
			// User-level argument 4, as on the ADC page and both formulas pages.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_ADC_436049837_1064126728_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "ADC", using Display style and a first user-level
    		/// argument of 4.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList)));
			// The key and the display text are the same short string "ADC".
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC", "4e634c3e-596f-6633-3d61-69241ed0dcc6", "ADC", "no description available"));
			// User-level argument 4, the same as the settings page just above.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_LowFlowCutoffPage_437986299_956782817_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the low flow cut off page, using Display style and user-level
    		/// argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)));
			// Key "LowFlowCutoff" with display text "Low flow cut off", which writes the last
			// words separately.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "394cf321-ccdf-f4b3-c4da-d5bcd4b53cad", "Low flow cut off", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_SimulationPage1_455046690_396879129_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Simulation 1", using Display style, whereas the
    		/// page labeled "Simulation " uses CommandAction.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)));
			// Key "SimulationX_1" and text "Simulation 1" keep this label apart from the
			// "SimulationX" page, which has a separate id string as well.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1804b3b5-f4dc-f9d5-df9f-e899a2a09991", "Simulation 1", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_OscillationFrequency_469481726_882679735_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the oscillation frequency page, using CommandAction style and
    		/// user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList)));
			// Key "OscillationFrequency" with matching display text and the placeholder
			// description.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "243b281c-3c27-1f0c-1148-52353f37cccd", "Oscillation frequency", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_MeasuredValuesExpert_470353988_1828870972_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the page labeled "Measured values ", using CommandAction style and
    		/// user-level argument 1.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandAction)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)));
			// Key "MeasuredValueX" with text "Measured values ", including a trailing space, in
			// the same form as the "MinMaxValuesX" and "SimulationX" labels.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "343013f1-2249-4a05-0879-00a9c6c2d8df", "Measured values ", "no description available"));
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    #region Offline_PlantFormulas_474537245_324958438_1 : ParameterPage        
    		/// <summary>
    		/// Attribute set for the second page labeled "Formulas". Unlike the first one, this
    		/// page uses Display style. Both pass 4 as the first user-level argument.
    		/// </summary>
    		private static Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
    		{
    			Framework.DataObjectDecoratorAttributeBase[] annotations = new Framework.DataObjectDecoratorAttributeBase[(6)];
			annotations[(0)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			annotations[(1)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display)));
			annotations[(2)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)));
			// Points at this page's own menu-items list type, which is separate from the list used
			// by the first formulas page.
			annotations[(3)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList)));
			// Same key and text as the first formulas page, with a different id string.
			annotations[(4)] = (new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "97d4e9c0-0c18-fde9-d096-cd233c24243e", "Formulas", "no description available"));
			// User-level argument 4, the same as the first formulas page.
			annotations[(5)] = (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
			
    			return annotations;
    		}    		
    #endregion    
    
    
    }
}

#pragma warning restore
#endregion Auto generated classes and interfaces
