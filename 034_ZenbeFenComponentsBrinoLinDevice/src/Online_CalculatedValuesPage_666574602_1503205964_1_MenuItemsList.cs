using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList
	/// </summary>
	internal class Online_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Eight slots. This is the six-entry corrected volume flow list with the two failsafe
			// entries for external reference density inserted at indices 3 and 4. They sit right
			// after the fixed reference density and before the reference temperature, which has
			// moved from index 3 to index 5.
			MenuListItem[] list = new MenuListItem[8];
			// External reference density
			list[0] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			// External reference density value
			list[1] = new ParameterMenuListItem("C4W_InputRefDensity_1");
			// Fixed reference density
			list[2] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			// Failsafe type external reference density
			list[3] = new ParameterMenuListItem("PNIO_FailSafeTypeExtRefDensity_1");
			// Failsafe value external reference density
			list[4] = new ParameterMenuListItem("PNIO_FailSafeValueExtRefDensity_1");
			// Reference temperature
			list[5] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			// Linear expansion coefficient
			list[6] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			// Square expansion coefficient (quadratic expansion coefficient)
			list[7] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			// The failsafe pair stays together: type at index 3, then value at index 4.
			return list;
		}

		#endregion
	}
}
