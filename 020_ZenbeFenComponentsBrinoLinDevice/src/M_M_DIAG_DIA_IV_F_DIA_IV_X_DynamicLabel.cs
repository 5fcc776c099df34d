/*
 * Appends a number to the label of a menu data object based on its instance. Each time the
 * dependency is calculated and calcInfo.available is true, FormatLabel appends the local instance
 * number plus one to the label. On the first such call the menu's original label value is stored
 * once, guarded by a flag held by each dependency object.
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
	public class M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel : DeviceAttributeDependency
	{
		#region Fields

		/// <summary>
		/// Set by the first SetLabel call so the original label is captured once, before
		/// AddNumberToMenu changes it.
		/// </summary>
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		#endregion

		#region Methods

		protected void SetLabel(EDDMenuDataObject target)
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

			FormatLabel formatLabel = new FormatLabel();
			// LocalInstanceNumber counts from zero, so instance 0 is shown as 1 and instance 2 as
			// 3.
			formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
		}

		#region Calculation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject targetCasted = this.DataObject as EDDMenuDataObject;
			DataObjectBase target = this.DataObject;

			// The label is touched only when the base calculation leaves calcInfo.available true.
			if (calcInfo.available)
			{
				SetLabel(targetCasted);
			}
		}

		#endregion

		#endregion
	}
}
