/*
 * Shows a menu data object only when it belongs to an online dataset and otherwise hides it from
 * view and printing. DoCalculate runs the base calculation and asks GetVisibility, which reads
 * IsOnlineDataset from the target. It then maps the resulting EnVisibility onto IsVisible and
 * IsPrintable, with no arguments and no availability check.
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
	public class M_M_DIAG_Visibility : DeviceAttributeDependency
	{
		#region Methods

		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();

			// The decision rests only on the target's own IsOnlineDataset flag, so no argument is
			// registered with calcInfo.
			if (target.IsOnlineDataset)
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
			Log.Debug(this, "M_M_DIAG / Visibility");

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
