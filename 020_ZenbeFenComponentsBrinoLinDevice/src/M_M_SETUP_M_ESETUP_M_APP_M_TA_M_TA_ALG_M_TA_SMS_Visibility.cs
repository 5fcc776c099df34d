/*
 * Hides a menu data object whenever IsModbusMasterActive reports true and shows it otherwise.
 * DoCalculate runs the base calculation, logs, asks GetVisibility and writes the resulting
 * EnVisibility state to IsVisible and IsPrintable. No dependency arguments are read and
 * calcInfo.available is not consulted, so the flags are rewritten on every calculation.
 */
using System.ComponentModel;
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using System.Linq; // .NET 3.5 needed

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility : DeviceAttributeDependency
	{
		#region Methods

		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();

			// The result inverts the call: true hides the menu from view and printing, and false
			// shows and prints it.
			if (gs.IsModbusMasterActive())
			{
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Enabled;
		}
		
		#region Calculation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject targetCasted = this.DataObject as EDDMenuDataObject;
			DataObjectBase target = this.DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS / Visibility");

			// Enabled shows and prints, disabled hides but keeps printing, and hide clears both
			// flags.
			switch (GetVisibility(targetCasted))
			{
				case EnVisibility.vs_Enabled:
					targetCasted.IsVisible = true;
					targetCasted.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					targetCasted.IsVisible = false;
					targetCasted.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					targetCasted.IsVisible = false;
					targetCasted.IsPrintable = false;
					break;
			}
		}

		#endregion

		#endregion
	}
}
