/*
 * Defines the Output menu as three submenu links, plus a dependency that shows or hides those
 * links based on two device counts. GetList fixes the order: index 0 is the current output
 * submenu, and indexes 1 and 2 are the two pulse/frequency/status submenus. DoCalculate reads two
 * U32 arguments and sets the validity and printability of each index. Its index numbers must
 * therefore stay in step with that order. Both of the later indexes depend on the same count.
 */
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items list Implementation Class
	/// </summary>
	internal class Offline_Output_1167928082_515979602_1_MenuItemsList :  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns the MenuList
        /// </summary>
	    public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	    	// Reordering or inserting entries here shifts the indexes that DoCalculate in the
	    	// dependency class below toggles.
	    	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {              
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutXExpert_1717059751_1167928082_1"),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFreqStatOutExpert_1521515514_1167928082_1"),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFreqStatOutExpert_1521515514_1167928082_2")
     };
      }
	}
	
  /// <summary>
  /// Class Menu Item List Dependency
  /// </summary>
	public class Offline_Output_1167928082_515979602_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	    /// <summary>
	    /// Applies the three visibility rules in a fixed sequence, each ending with
	    /// calcInfo.CheckAttribute on "MenuItems". Example: a current output count of 0 and a
	    /// pulse/frequency/switch count of 2 leave item 0 invalid and unprintable, and items 1 and
	    /// 2 valid and printable.
	    /// </summary>
	    public override void DoCalculate( CalcInfo calcInfo )
		{
              // DataObject comes from the base class and is the menu whose items this method
              // toggles.
              EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
              // Argument order matters: slot 0 is read as the current output count and slot 1 as
              // the pulse/frequency/switch count.
              EDDU32DataObject CURRENT_X_COUNT = _arguments[0] as EDDU32DataObject; 
              EDDU32DataObject PULSE_FREQ_SWITCH_COUNT = _arguments[1] as EDDU32DataObject; 
              
              // Both arguments are passed to CheckArgument before either value is read.
              calcInfo.CheckArgument(CURRENT_X_COUNT);
              calcInfo.CheckArgument(PULSE_FREQ_SWITCH_COUNT);

            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1167928082_515979602_1" );
            // Because the value is unsigned, any count of 1 or more enables item 0, and only 0
            // disables it.
            if((((U32DataObject)CURRENT_X_COUNT).Value >= 1))
            {
                // Validity and printability are always set together to the same value.
                menu.SetItemValidity(0,true);            
                menu.SetItemPrintability(0,true);
            }
            else
            {              
                menu.SetItemValidity(0,false);            
                menu.SetItemPrintability(0,false);                            
             }
          calcInfo.CheckAttribute(menu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Output" );
               
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1167928082_515979602_1" );
            // Item 1 follows the same rule, using the pulse/frequency/switch count.
            if((((U32DataObject)PULSE_FREQ_SWITCH_COUNT).Value >= 1))
            {
                
                menu.SetItemValidity(1,true);            
                menu.SetItemPrintability(1,true);
            }
            else
            {
              
                menu.SetItemValidity(1,false);            
                menu.SetItemPrintability(1,false);                            
             }
          calcInfo.CheckAttribute(menu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Output" );
               
            // This log text repeats the one above, so log lines alone do not tell the rules for
            // items 1 and 2 apart.
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1167928082_515979602_1" );
            // Item 2 uses the same test on the same count as item 1, so the two submenus are
            // always shown or hidden together. A count of 1 already enables both.
            if((((U32DataObject)PULSE_FREQ_SWITCH_COUNT).Value >= 1))
            {
                
                menu.SetItemValidity(2,true);            
                menu.SetItemPrintability(2,true);
            }
            else
            {
              
                menu.SetItemValidity(2,false);            
                menu.SetItemPrintability(2,false);                            
             }
          calcInfo.CheckAttribute(menu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Output" );
		}
	}
}
