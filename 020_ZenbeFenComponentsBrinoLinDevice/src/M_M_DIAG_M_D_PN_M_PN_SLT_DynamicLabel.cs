/*
 * Relabels a menu data object according to its local instance number. Instances 0 to 3 get a fixed
 * localized text from the DeviceModelResources table, and any higher instance gets its one-based
 * number appended instead. DoCalculate runs the base calculation and calls SetLabel only when
 * calcInfo.available is true. The first SetLabel call also stores the menu's original label value,
 * guarded by a flag held by each dependency object.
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
	public class M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel : DeviceAttributeDependency
	{
		#region Fields

		/// <summary>
		/// Set by the first SetLabel call so the original label is captured once, before any
		/// replacement or numbering changes it.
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
			// Each of cases 0 to 3 builds a LocalizedString from DeviceModelResources with a key
			// whose suffix matches the instance, for example TXT_PN_SLOT2 for instance 2. It then
			// replaces the whole label text with that string instead of appending to it.
			switch (target.LocalInstanceNumber)
			{
				case 0:
					LocalizedString localizedString =
					new LocalizedString("DeviceModelResources", "TXT_PN_SLOT0", 
					"ffbece53-0460-43e1-80dc-048b2c831aa0", "", "-",   
					new object[]{ });

					formatLabel.ReplaceText(target, localizedString);
					break;
				case 1:
					LocalizedString localizedString0 =
					new LocalizedString("DeviceModelResources", "TXT_PN_SLOT1", 
					"7ba2109b-eeaa-47dc-8996-15c3d881ce0a", "", "-",   
					new object[]{ });

					formatLabel.ReplaceText(target, localizedString0);
					break;
				case 2:
					LocalizedString localizedString1 =
					new LocalizedString("DeviceModelResources", "TXT_PN_SLOT2", 
					"47cc7c99-78d7-46dd-a37f-62b5477ec503", "", "-",   
					new object[]{ });

					formatLabel.ReplaceText(target, localizedString1);
					break;
				case 3:
					LocalizedString localizedString2 =
					new LocalizedString("DeviceModelResources", "TXT_PN_SLOT3", 
					"dccd17be-4ffe-4a2f-a463-ac3a667667f9", "", "-",   
					new object[]{ });

					formatLabel.ReplaceText(target, localizedString2);
					break;
				// Instances outside 0 to 3 fall back to numbering, so instance 4 becomes 5 and
				// instance 7 becomes 8.
				default:
					formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
					break;
			}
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
