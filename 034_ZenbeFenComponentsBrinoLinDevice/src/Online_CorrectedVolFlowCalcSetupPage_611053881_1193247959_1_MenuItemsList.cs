using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList
	/// </summary>
	internal class Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Six slots. The same six parameter names appear in the calculated values page, which
			// inserts two extra entries at indices 3 and 4. A change to one list usually needs the
			// matching change in the other.
			MenuListItem[] list = new MenuListItem[6];
			// External reference density
			list[0] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			// External reference density value
			list[1] = new ParameterMenuListItem("C4W_InputRefDensity_1");
			// Fixed reference density
			list[2] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			// Reference temperature
			list[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			// Linear expansion coefficient
			list[4] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			// Square expansion coefficient (quadratic expansion coefficient)
			list[5] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			// The reference density entries come first, then the temperature and expansion
			// coefficients, and that order is kept identical in both pages.
			return list;
		}

		#endregion
	}
}
