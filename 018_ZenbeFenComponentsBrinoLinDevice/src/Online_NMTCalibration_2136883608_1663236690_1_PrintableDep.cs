/*
 * Writes one debug log line each time the framework recalculates this dependency. The menu and the
 * U8 argument 0 are fetched, but no value of either is read or changed.
 */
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
	// 'Online_NMTCalibration_2136883608_1663236690_1_PrintableDep'
	// defined for '/DeviceModel/SUBMENU_Installation/SUBMENU_Installation_NMT/NMTCalibration_2136883608'.
	public class Online_NMTCalibration_2136883608_1663236690_1_PrintableDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		/// <summary>
		/// The cast of argument 0 yields null if the argument is not a U8 object; since nothing
		/// reads it, that causes no error here.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get self-reference
			EDDMenuDataObject robj = this.DataObject as EDDMenuDataObject;
	
			// Get arguments
			EDDU8DataObject robj_Printable = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
	
			#region Expression statements

		// This log line is the only effect of a run, so recalculations can be traced in the debug
		// log even though no menu state changes.
		BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu NMTCalibration");

			#endregion
			
		}

		#endregion
	}
	#endregion
}
