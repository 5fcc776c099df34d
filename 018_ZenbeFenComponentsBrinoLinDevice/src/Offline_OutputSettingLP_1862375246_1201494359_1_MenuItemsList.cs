using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Offline current output settings page. The title is followed by the eight parameters, and the
    /// help area comes last.
    /// </summary>
    internal class Offline_OutputSettingLP_1862375246_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order of the parameter items is the order shown on the page. The help area repeats
        /// this order in its text blocks, so change both together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title text holds the placeholders @1 and @2, which are left as they stand.
            return new MenuListItem[]
            {
	// text 
			new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"CurrentOutputXY_1",
					"f20611ec-edb4-d195-9fa2-7fa6d3b8b6c6",
					"Current output @1@2",
					"Textparameter"),
				new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)),
			// parameter with symbolic name 
			new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("STDCO_FailureCurrent_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("Local_LoopCurrentMode_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("Local_AssignHartVariables_1"),
			// Menu  
			new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_1862375246_1201494359_1"),
			}; //end of Offline_OutputSettingLP_1862375246_1201494359_1_MenuItemsList
        }
    }
}
