/*
 * Acts as the menu-items dependency of a menu but performs no calculation. DoCalculate only casts
 * its data object to a menu and returns, leaving every item's validity and printability as it was.
 */
using System.Windows.Forms;

using BrinoLinLog = BrinoLin.Infrastructure.Logging.Log;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dependencies

	// Global Dependency
	// 'Online_NMTCalibration_2136883608_1663236690_1_MenuItemsList_GlobalDep'
	// defined for '/DeviceModel/SUBMENU_Installation/SUBMENU_Installation_NMT/NMTCalibration_2136883608'.
	public class Online_NMTCalibration_2136883608_1663236690_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		/// <summary>
		/// The method takes no arguments and makes no use of the cast result, so a data object that
		/// is not a menu causes no error here.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get self-reference
			EDDMenuDataObject robj = this.DataObject as EDDMenuDataObject;
	
			#region Expression statements

			#endregion
			
		}

		#endregion
	}
	#endregion
}
