/*
 * Shows or hides a menu data object depending on its local instance number and on the value of the
 * enumerated argument BV_OPT_APP. DoCalculate reads that argument from the first entry of the
 * dependency's argument collection and hands it to calcInfo.CheckArgument. It stops if the
 * calculation is then unavailable. Otherwise GetVisibility picks the state, and the switch writes
 * IsVisible and IsPrintable.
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

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class M_M_DIAG_M_D_PN_M_PN_SLT_Visibility : DeviceAttributeDependency
	{
		#region Methods

		/// <summary>
		/// Instance 0, or any number below it, is hidden. Instances 1, 2 and 4 and up are enabled.
		/// Instance 3 is enabled only when BV_OPT_APP is non-zero, so instance 3 with value 0 is
		/// hidden.
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
		{
			FormatLabel formatLabel = new FormatLabel();

			if (target.LocalInstanceNumber > 0)
			{
				// Only instance 3 depends on the argument, and every other positive instance
				// ignores BV_OPT_APP.
				if (target.LocalInstanceNumber == 3)
				{
					if (BV_OPT_APP.Value != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		#region Calculation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject targetCasted = this.DataObject as EDDMenuDataObject;
			DataObjectBase target = this.DataObject;
			// _arguments is a collection of Dataobjects used in dependency calculation

			EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_APP);
			// If calcInfo.available is false after CheckArgument, the method returns and IsVisible
			// and IsPrintable keep their previous values.
			if (!calcInfo.available) return;

			Log.Debug(this, "M_M_DIAG_M_D_PN_M_PN_SLT / Visibility");

			// Enabled shows and prints, disabled hides but keeps printing, and hide clears both
			// flags.
			switch (GetVisibility(targetCasted, BV_OPT_APP))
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
