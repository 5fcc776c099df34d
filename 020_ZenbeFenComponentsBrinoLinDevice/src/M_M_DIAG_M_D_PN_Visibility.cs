/*
 * Shows or hides a menu data object based on one enumerated argument, BV_OPT_FB, taken from the
 * first entry of the dependency's argument collection. DoCalculate runs the base calculation,
 * hands the argument to calcInfo.CheckArgument and returns early when the calculation is
 * unavailable. Otherwise GetVisibility maps the argument value to an EnVisibility state, and the
 * switch writes IsVisible and IsPrintable.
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
	public class M_M_DIAG_M_D_PN_Visibility : DeviceAttributeDependency
	{
		#region Methods

		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB)
		{
			FormatLabel formatLabel = new FormatLabel();

			// Only the exact value 4 shows the menu. Values such as 3 or 5 hide it and also stop
			// it from printing.
			if (BV_OPT_FB.Value == 4)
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

			EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_FB);
			// Returning here leaves IsVisible and IsPrintable as the previous calculation set
			// them.
			if (!calcInfo.available) return;

			Log.Debug(this, "M_M_DIAG_M_D_PN / Visibility");

			// GetVisibility in this class yields only enabled or hide, so the menu is either shown
			// and printed or neither.
			switch (GetVisibility(targetCasted, BV_OPT_FB))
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
