/*
 * Supplies the fixed layout of a menu page with three parameters: locking state, user level and
 * access code. These are followed by a column break and a column of explanatory text. GetList
 * returns a newly built array on each call and keeps no state between calls.
 */
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items list Implementation Class
	/// </summary>
	internal class Offline_ExpertPage_1135541118_515979602_1_MenuItemsList :  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns the MenuList
        /// </summary>
	    public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	    	// STD_UserLevel_1 is in the parameter column but has no text group. The two groups
	    	// after the break cover STD_LockingState_1 and STD_AccessCode_1. Each group is a
	    	// heading with the first and third font flags set, a help paragraph with none set, and
	    	// a separator of asterisks. Every entry in a group names the same "Parameters." path,
	    	// so retargeting a group means changing that path in all three entries at once. Its
	    	// resource keys should be renamed with it.
	    	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(40),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStatus","765a8683-8fa8-66df-c21f-0d0dfa0efe12","Locking status", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_LockingState_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStatusNew_OH","cbece7f3-090a-bb93-cdd7-efa84f7b6776","Indicates the write protection with the highest priority that is currently active.", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_LockingState_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine","","\n*    *    *", "Locking statusTest " , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_LockingState_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EnterAccessCode","726a7795-8e76-6244-281f-060c0c0808e4","Enter access code", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_AccessCode_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EnterAccessCodeNew_OH","f5f0a50b-e700-a673-dc00-e5b71a695c6e","Enter access code to disable write protection of parameters.", "Wizard help text" , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_AccessCode_1"}),
                         new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Enter access codeWizardEmptyLine","","\n*    *    *", "Enter access codeTest " , new Object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, global::System.Drawing.Color.Black, (global::System.Drawing.Color)global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_AccessCode_1"})

      };
      }
	}
}
