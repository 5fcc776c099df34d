/*
 * Makes a menu data object visible and printable on every calculation, because the visibility rule
 * here returns enabled without reading any input. DoCalculate runs the base calculation, writes a
 * debug log entry, then maps the EnVisibility result onto the IsVisible and IsPrintable flags. The
 * same three-way mapping appears in each visibility dependency in this document.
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
	public class M_M_DIAG_DIA_IV_F_Visibility : DeviceAttributeDependency
	{
		#region Methods

		/// <summary>
		/// Returns vs_Enabled for any target, so this rule never hides the menu.
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();

			return EnVisibility.vs_Enabled;
		}

		#region Calculation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject targetCasted = this.DataObject as EDDMenuDataObject;
			DataObjectBase target = this.DataObject;
			// No availability check is made here, so the flags are set whatever calcInfo.available
			// holds.
			Log.Debug(this, "M_M_DIAG_DIA_IV_F / Visibility");

			// Enabled shows and prints, disabled hides from view but keeps printing, and hide
			// clears both flags.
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
