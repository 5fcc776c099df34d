/*
 * Appends the one-based instance number to a menu data object's label and, when the enumerated
 * argument BV_TA_AUSL is non-zero, also marks the label active through FormatLabel. DoCalculate
 * takes that argument from the first entry of the argument collection and registers it with
 * calcInfo. It returns when the calculation is unavailable, and otherwise calls SetLabel. The
 * first SetLabel call stores the menu's original label value, guarded by a flag held by each
 * dependency object.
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
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel : DeviceAttributeDependency
	{
		#region Fields

		/// <summary>
		/// Set by the first SetLabel call so the original label is captured once, before any
		/// formatting changes it.
		/// </summary>
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		#endregion

		#region Methods

		protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_TA_AUSL)
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

			FormatLabel formatLabel = new FormatLabel();
			formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);

			// Numbering runs first and the active marking second. For instance 1 with BV_TA_AUSL
			// 2, the label gets the number 2 and is then marked active. With BV_TA_AUSL 0, only
			// the number is added.
			if (BV_TA_AUSL.Value != 0)
			{
				formatLabel.AddActiveToMenu(target);
			}
		}

		#region Calculation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject targetCasted = this.DataObject as EDDMenuDataObject;
			DataObjectBase target = this.DataObject;
			// _arguments is a collection of Dataobjects used in dependency calculation

			EDDEnumerated8DataObject BV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_TA_AUSL);
			// An unavailable calculation returns here, so the label keeps whatever the previous
			// calculation gave it.
			if (!calcInfo.available) return;
			

			if (calcInfo.available)
			{
				SetLabel(targetCasted, BV_TA_AUSL);
			}
		}

		#endregion

		#endregion
	}
}
