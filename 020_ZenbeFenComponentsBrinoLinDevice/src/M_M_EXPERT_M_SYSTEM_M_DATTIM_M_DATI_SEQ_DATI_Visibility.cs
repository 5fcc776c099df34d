/*
 * Shows or hides a menu data object based on the enumerated argument BV_CANCHGDT, read from the
 * first entry of the dependency's argument collection. DoCalculate runs the base calculation,
 * hands the argument to calcInfo.CheckArgument and returns without changes when the calculation is
 * unavailable. Otherwise GetVisibility chooses an EnVisibility state, and the switch applies it to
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
	public class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
	{
		#region Methods

		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_CANCHGDT)
		{
			FormatLabel formatLabel = new FormatLabel();

			// Only the exact value 1 shows the menu. Values 0 or 2 hide it and also stop it from
			// printing.
			if (BV_CANCHGDT.Value == 1)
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

			EDDEnumerated8DataObject BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_CANCHGDT);
			// Returning here leaves IsVisible and IsPrintable as the previous calculation set
			// them.
			if (!calcInfo.available) return;

			Log.Debug(this, "M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI / Visibility");

			// GetVisibility here yields only enabled or hide, so the menu is either shown and
			// printed or neither.
			switch (GetVisibility(targetCasted, BV_CANCHGDT))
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
