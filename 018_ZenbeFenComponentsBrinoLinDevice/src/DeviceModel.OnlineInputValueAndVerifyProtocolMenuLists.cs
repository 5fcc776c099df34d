/*
 * Defines menu contents that mix parameter entries with static text entries. The input value and
 * verify protocol lists first give their parameters, plus a print submenu in the verify protocol
 * list. A column break follows, then a group of three StringMenuListItem entries for each
 * parameter: a title, a help line and a separator. Each text entry is built from a LocalizedString
 * with resource file, key, identifier, default text and comment, and is tied to a parameter path
 * through its string array. The custody list holds one parameter. GetList returns a newly built
 * array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    
    class Online_InputValuePage_659233047_1448559545_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("SI_InputValue_1"), 
							new ColumnbreakMenuListItem(0), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueStatusInput", "83688697-8e7c-6150-3893-17fe0418faf6", "Value status input", "Wizard help text"), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.SI_InputValue_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueStatusInput_OH", "f8d3c907-0510-cc7e-a7e0-a6623485678d", "Shows the current input signal level.", "Wizard help text"), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.SI_InputValue_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value status inputWizardEmptyLine", "", "\n*    *    *", "Value status inputTest "), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.SI_InputValue_1"})};
			return MenuItemList;
        }
        
    }
    
    class Online_CustodyDeactivateSequenceAmPm_661817068_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("CTY_LogBookAmPm_1")};
			return MenuItemList;
        }
        
    }
    
    class Online_VerifyProtocolExpert_688873174_504316283_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries 0 to 3 are two customer fields, a result-set selector and a print submenu.
            // Entry 4 is the column break, and entries 5 to 10 hold two text groups of three items
            // each.
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("Dev_CustomerName_1"), 
							new ParameterMenuListItem("Dev_PlantSection_1"), 
							new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"), 
							new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"), 
							new ColumnbreakMenuListItem(0), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "7f6c8483-8fa2-65df-c21f-110af8110af2", "Plant operator", "Wizard help text"), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.Dev_CustomerName_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "e3e9e513-dc09-c57d-9e7c-9d5e498c5888", "", "Wizard help text"), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.Dev_CustomerName_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.Dev_CustomerName_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "7e751222-1b33-f2df-c21f-0d0dfa040a0d", "Location", "Wizard help text"), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false , true , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.Dev_PlantSection_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "f1bcd3d7-939e-6837-5678-a06049836081", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "Wizard help text"), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.Dev_PlantSection_1"}), 
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), 
													new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false , false , 100.0 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , 
													true , 
													new String[]{"Parameters.Dev_PlantSection_1"})};
			return MenuItemList;
        }
        
    }
}
