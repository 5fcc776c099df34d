/*
 * Recalculates the state of items 1, 2 and 3 of a menu from two 16-bit enumerated arguments. All
 * three items get the same result: valid and printable when arg_1 holds 0x8077 and arg_0 holds
 * 0x8172, and neither valid nor printable otherwise. After each item the MenuItems attribute is
 * passed to calcInfo.CheckAttribute. The sequence rule of the same name applies this same test to
 * its arg_2 and arg_1, so the argument positions differ between the two classes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using Image = System.Drawing.Image;
    using Info = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #region Namespace usings

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion
    ///<summary>
    ///Property dependency class. It calculates the 'MenuItemsList' attribute of the menu 'Online_HeartbeatMonitoringSSD_1826547065_137501818_1_glob_1'.
    ///</summary>
    public class Online_HeartbeatMonitoringSSD_1826547065_137501818_1_MenuItemsList_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region User defined code

            #region Argument & bitenum Resolution

            // Null if DataObject is not an EDDMenuDataObject, in which case the first
            // SetItemValidity call below throws a NullReferenceException.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
   // Arguments are taken by position from _arguments, and an entry of another type becomes null
   // here.
   EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
		
            // Both arguments go through calcInfo.CheckArgument before their Value is read.
            calcInfo.CheckArgument(arg_0);
           calcInfo.CheckArgument(arg_1);
   #endregion

			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1826547065_137501818_1");
			
			// Both values must match exactly. For example, arg_1 = 0x8077 with arg_0 = 0x8172
			// turns item 1 on, while the swapped pair or any other value turns it off.
			if(arg_1.Value == 0x8077 && arg_0.Value == 0x8172)
			{
			
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
	
			}
			else
			{
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
			}
			
            // This runs once per item, so one calculation reports the MenuItems attribute three
            // times.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");

			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1826547065_137501818_1");
			
			// The condition is the same as for item 1, so items 1 to 3 always end up in the same
			// state.
			if(arg_1.Value == 0x8077 && arg_0.Value == 0x8172)
			{
			
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
	
			}
			else
			{
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
			}
			
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");

			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1826547065_137501818_1");
			
			if(arg_1.Value == 0x8077 && arg_0.Value == 0x8172)
			{
			
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
	
			}
			else
			{
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
			}
			
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");

            #endregion
        }
    }
}
