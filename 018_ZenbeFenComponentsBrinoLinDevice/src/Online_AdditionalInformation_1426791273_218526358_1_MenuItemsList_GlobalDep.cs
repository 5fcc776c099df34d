using System;
using System.Windows.Forms;
using System.Diagnostics;

using BrinoLinLog = BrinoLin.Infrastructure.Logging.Log;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dependencies

	// Global Dependency
	// 'Online_AdditionalInformation_1426791273_218526358_1_MenuItemsList_GlobalDep'
	// defined for '/DeviceModel/Device/Device_1686709669/Device_1426791273/AdditionalInformation_218526358'.
	public class Online_AdditionalInformation_1426791273_218526358_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		/// <summary>
		/// Recomputes the visibility of the first three entries of the AdditionalInformation menu.
		/// Item 0 follows the sensor module flag, item 1 the electronics flag and item 2 the
		/// display flag, each shown only when its flag reads exactly 1.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get self-reference
			EDDMenuDataObject robj = this.DataObject as EDDMenuDataObject;
	
			// Get arguments
			EDDU8DataObject robj_Module_2_Sensor_Available = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			// The argument order is fixed by the rule definition: index 0 is the sensor module,
			// index 1 electronics, index 2 display. This order does not match the module numbers
			// in the names, so keep it when adding arguments.
			EDDU8DataObject robj_Module_1_Electronics_Available = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			EDDU8DataObject robj_Module_3_Display_Available = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
	
			// Check arguments
			calcInfo.CheckArgument(robj_Module_2_Sensor_Available);
			// Each argument is checked before its Value is read, because an argument that is
			// missing or of another type arrives here as null from the "as" cast.
			calcInfo.CheckArgument(robj_Module_1_Electronics_Available);
			calcInfo.CheckArgument(robj_Module_3_Display_Available);
	
			#region Expression statements

			#region Expression line 5: Single If beginning
		BrinoLinLog.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1426791273_218526358_1");
			// Any value other than 1, including 0 or an unexpected code such as 2, hides the item.
			if (robj_Module_2_Sensor_Available.Value == 1)
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, true);
			// Validity and printability are set together so a hidden item also drops out of the
			// printout.
			robj.SetItemPrintability(0, true);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

			#region Expression line 8: Single If Alternative
			}
			else
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, false);
			// The else branch must clear both flags; otherwise an item shown earlier would stay
			// visible after the module is removed.
			robj.SetItemPrintability(0, false);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

			#region Expression line 11: Single If ending
			}
			#endregion
			#region Expression line 13: Single If beginning
		BrinoLinLog.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1426791273_218526358_1");
			// The same pattern applies to item 1 for the electronics module.
			if (robj_Module_1_Electronics_Available.Value == 1)
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(1, true);
			robj.SetItemPrintability(1, true);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

			#region Expression line 16: Single If Alternative
			}
			else
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(1, false);
			robj.SetItemPrintability(1, false);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

			#region Expression line 19: Single If ending
			}
			#endregion
			#region Expression line 21: Single If beginning
		BrinoLinLog.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_1426791273_218526358_1");
			// The same pattern applies to item 2 for the display module.
			if (robj_Module_3_Display_Available.Value == 1)
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(2, true);
			robj.SetItemPrintability(2, true);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

			#region Expression line 24: Single If Alternative
			}
			else
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(2, false);
			robj.SetItemPrintability(2, false);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

			#region Expression line 27: Single If ending
			}
			#endregion


			#endregion
			
		}

		#endregion
	}
	#endregion
}
