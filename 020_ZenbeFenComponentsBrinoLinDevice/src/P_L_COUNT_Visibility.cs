using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the settings of the linearisation table (P_L_COUNT, P_L_DIM, its zoom ends) while its switch P_L_LINEAR is on
	/// (yes), as the containers' comments pair them; hides them while it is off.
	/// </summary>
	public class P_L_COUNT_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(EDDEnumerated8DataObject BV_L_LINEAR)
		{
			if (BV_L_LINEAR.Value == (uint)EN_YesNo_List.Items.yn_Yes)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetCasted = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_L_LINEAR = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_L_LINEAR);
			if (!calcInfo.available) return;

			switch (GetVisibility(BV_L_LINEAR))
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
