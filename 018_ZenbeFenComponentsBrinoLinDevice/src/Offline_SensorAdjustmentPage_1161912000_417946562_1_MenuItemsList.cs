/*
 * Supplies a sensor adjustment page with one parameter, installation direction, followed by a
 * column break and a single text group explaining it. GetList builds a new array on every call and
 * keeps no state.
 */
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items list Implementation Class
	/// </summary>
	internal class Offline_SensorAdjustmentPage_1161912000_417946562_1_MenuItemsList :  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns the MenuList
        /// </summary>
	    public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	    	// The three entries after the break are a heading with the first and third font flags
	    	// set, a help paragraph with no flags set, and a separator of asterisks. All three
	    	// link to "Parameters.FLOW_InstallationDirection_1". If that parameter is renamed, the
	    	// entry above the break and all three paths must change together, or the text no
	    	// longer points at the parameter shown.
	    	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(40),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","InstallationDirection","7b68868b-8aa1-3749-3584-6d8074866510","Installation direction", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_InstallationDirection_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","InstallationDirection_OH","513b3870-7082-3803-f63f-18cbb3f3b6f0","Set sign of flow direction to match the direction of the arrow on the sensor.", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_InstallationDirection_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Installation directionWizardEmptyLine","","\n*    *    *", "Installation directionTest " , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_InstallationDirection_1"})

      };
      }
	}
}
