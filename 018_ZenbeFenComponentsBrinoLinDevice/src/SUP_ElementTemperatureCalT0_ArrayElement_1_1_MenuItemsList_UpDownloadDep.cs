/*
 * Sets the validity of a 24-item menu from the U8 count in argument 0: items below the count are
 * valid and the rest are not. The menu is this dependency's data object. Every run walks all 24
 * items, so lowering the count invalidates items that an earlier run made valid.
 */
using System;
using System.Windows.Forms;

using BrinoLinLog = BrinoLin.Infrastructure.Logging.Log;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dependencies

	// Global Dependency
	// 'SUP_ElementTemperatureCalT0_ArrayElement_1_1_MenuItemsList_UpDownloadDep'
	// defined for '/DeviceModel/UPDOWNLOAD/SUPERVISORY/CHARACTERISTIC_ElementTemperatureCalT0/ArrayElement_1'.
	public class SUP_ElementTemperatureCalT0_ArrayElement_1_1_MenuItemsList_UpDownloadDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		/// <summary>
		/// Both values come through as casts, so a data object that is not a menu, or an argument
		/// that is not a U8 object, leaves a null variable, and the loop's first access throws
		/// NullReferenceException.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get self-reference
			EDDMenuDataObject robj = this.DataObject as EDDMenuDataObject;
	
			// Get arguments
			EDDU8DataObject robj_ArrayElement_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
	
			#region Expression statements

			#region Expression line 6: Loop open
			// Loop open

				for (var itemIdx = 0; itemIdx < 24; itemIdx++)
				{
			#endregion

			#region Expression line 7: Single If beginning
					// Item itemIdx is valid when the count is at least itemIdx + 1. Example: count
					// 3 gives items 0, 1 and 2 valid and 3 to 23 not valid; count 0 leaves none
					// valid, and counts of 24 or more leave all valid.
					if (robj_ArrayElement_1.Value >= itemIdx + 1)
					{
			#endregion

								#region Expression line 9: Single If Assignment
							// MenuItems
							robj.SetItemValidity(itemIdx, true);
				#endregion

			#region Expression line 10: Single if: Else begin
				// First if's else begin
					}
					else
					{
			#endregion

								#region Expression line 12: Single If Assignment
							// MenuItems
							robj.SetItemValidity(itemIdx, false);
				#endregion

			#region Expression line 13: Single If ending
				// First ending
					}
			#endregion

			#region Expression line 15: Loop close
				// Loop close
					}
			#endregion
			#endregion
			
		}

		#endregion
	}
	#endregion
}
