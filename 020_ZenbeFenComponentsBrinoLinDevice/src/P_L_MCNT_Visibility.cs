using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the settings of the second linearisation table (P_L_MCNT, P_L_MDIM) while its switch P_L_MLIN is on
	/// (yes), as the containers' comments pair them; hides them while it is off.
	/// </summary>
	public class P_L_MCNT_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(EDDEnumerated8DataObject BV_L_MLIN)
		{
			if (BV_L_MLIN.Value == (uint)EN_YesNo_List.Items.yn_Yes)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetCasted = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_L_MLIN = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_L_MLIN);
			if (!calcInfo.available) return;

			switch (GetVisibility(BV_L_MLIN))
			{
				case EnVisibility.vs_Enabled:
					targetCasted.IsVisible = true;
					targetCasted.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					targetCasted.IsVisible = false;
					targetCasted.IsPrintable = false;
					break;
			}
		}
	}
}
