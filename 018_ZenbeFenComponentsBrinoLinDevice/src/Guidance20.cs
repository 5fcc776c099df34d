using System.Resources;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides a DependencyClass for MenuItemValidityDependency of Guidance20
	/// </summary>
	public class Online_Guidance20_1636945177_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the visibility of the menu items AdvMenuComponenetVerification
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			 
			// The data object is expected to be a menu; a different type leaves menu null and the
			// item calls below fail.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject devSpecStatusArg = _arguments[0] as EDDBitEnumerated32DataObject;
			// The argument is registered with calcInfo before use so that a change of it triggers
			// this rule again.
			calcInfo.CheckArgument(devSpecStatusArg);

			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_1636945177_0_1");
			// Only bit 0x20 of the status word decides; all other bits are ignored, so 0x21 and
			// 0x20 both show the item.
			if(((devSpecStatusArg).Value & 0x00000020) == 0x00000020)
			{
				// Item index 1 is shown and printed only together, so validity and printability
				// never differ.
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
		
			// Reports the changed menu item list so that views bound to the menu refresh.
			calcInfo.CheckAttribute(menu, "MenuItems");  
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");

		}
	}

	/// <summary>
	/// Provides a DependencyClass for MenuItemValidityDependency of Guidance20
	/// </summary>
	public class Offline_Guidance20_1636945177_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Checks the argument of the menu items AdvMenuComponenetVerification
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			 
			EDDBitEnumerated32DataObject devSpecStatusArg = _arguments[0] as EDDBitEnumerated32DataObject;
			// Only registers the argument; in offline mode this rule changes no menu item.
			calcInfo.CheckArgument(devSpecStatusArg);
		}
	}
}
