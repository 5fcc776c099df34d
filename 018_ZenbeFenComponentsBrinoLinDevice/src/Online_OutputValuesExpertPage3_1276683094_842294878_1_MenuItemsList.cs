/*
 * Builds the third expert page of output values: three parameter entries, a column break, then
 * three localized text lines that each name Parameters.PFS_StateOutValue_2 as their last argument.
 * A fresh array is returned on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_OutputValuesExpertPage3_1276683094_842294878_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Font below is the EDD data type aliased at the top, not the System.Drawing one, even
		/// though System.Drawing.Color is used for its colours.
		/// </summary>
		public MenuListItem[] GetList()
        {
		    // The column break at position 3 separates the parameter entries from the text lines
		    // after it. The text lines differ in their Font flags: the first uses true, false,
		    // true and the other two use false, false, false. The last line's localized string has
		    // an empty third argument and a default text of a newline and asterisks.
		    MenuListItem[] items = new MenuListItem[] 
		    {
				new ParameterMenuListItem("PFS_FrequencyOutValue_2"){},
				new ParameterMenuListItem("PFS_PulseOutValue_2"){},
				new ParameterMenuListItem("PFS_StateOutValue_2"){},
				new ColumnbreakMenuListItem(0){},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_2", "627b7396-90a6-5212-c31f-14150117f80c", "Switch status 2", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateOutValue_2"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "e8ac0c0a-e9f9-cd91-d0ec-e8e7d0e8abce", "Shows the current switch output status.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateOutValue_2"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch status 2WizardEmptyLine", "", "\n*    *    *", "Switch status 2Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.PFS_StateOutValue_2")
			};
			            		
			return items;
		}
		#endregion
	}
}
