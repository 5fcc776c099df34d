/*
 * Shows a menu data object only when IsDevice2 reports true and the enumerated argument
 * BV_TA_AKTIV equals 1. In any other case it hides the menu from view and printing. DoCalculate
 * takes the argument from the first entry of the argument collection, registers it with calcInfo
 * and returns without changes when unavailable. The IsDevice2 check runs before GetVisibility, so
 * when it returns false, the argument value is never consulted.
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
	/// <description>
	///  Visibility script for M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X
	/// </description>
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility : DeviceAttributeDependency
	{
		#region Methods

		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_TA_AKTIV)
		{
			FormatLabel formatLabel = new FormatLabel();

			// Only the exact value 1 shows the menu. Values 0 or 2 hide it and also stop it from
			// printing.
			if (BV_TA_AKTIV.Value == 1)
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

			EDDEnumerated8DataObject BV_TA_AKTIV = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_TA_AKTIV);
			// Returning here leaves IsVisible and IsPrintable as the previous calculation set
			// them, even when IsDevice2 would report false.
			if (!calcInfo.available) return;

			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X / Visibility");

			// When IsDevice2 returns false, both flags are cleared and the method returns, as the
			// hide branch below would do.
			if(!gs.IsDevice2())
			{
				targetCasted.IsVisible = false;
				targetCasted.IsPrintable = false;
				return;
			}

			// GetVisibility here yields only enabled or hide, so the menu is either shown and
			// printed or neither.
			switch (GetVisibility(targetCasted, BV_TA_AKTIV))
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
