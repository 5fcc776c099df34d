/*
 * Shows or hides a menu data object based on the enumerated argument BV_ACT_ID, taken from the
 * first entry of the dependency's argument collection. DoCalculate runs the base calculation,
 * registers the argument with calcInfo.CheckArgument and returns early when the calculation is
 * unavailable. Otherwise GetVisibility turns the value into an EnVisibility state, and the switch
 * sets IsVisible and IsPrintable together.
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
	public class M_M_DIAG_SYSINFO_ACT_USER_Visibility : DeviceAttributeDependency
	{
		#region Methods

		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_ACT_ID)
		{
			FormatLabel formatLabel = new FormatLabel();

			// Any non-zero value shows the menu, for example 1 or 7. Only 0 hides it from view and
			// printing.
			if (BV_ACT_ID.Value != 0)
			{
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

			EDDEnumerated8DataObject BV_ACT_ID = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_ACT_ID);
			// Returning here leaves IsVisible and IsPrintable as the previous calculation set
			// them.
			if (!calcInfo.available) return;

			Log.Debug(this, "M_M_DIAG_SYSINFO_ACT_USER / Visibility");

			// GetVisibility here yields only enabled or hide, so the menu is either shown and
			// printed or neither.
			switch (GetVisibility(targetCasted, BV_ACT_ID))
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
