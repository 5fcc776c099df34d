using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_Generic_643555190_535528731_1_MenuItemsList
	/// </summary>
	internal class Online_Generic_643555190_535528731_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Twenty slots. Names written as "X[0].X" and "X[1].X" address elements 0 and 1 of the
			// same parameter X. In every such pair, element 0 is the enable entry and element 1 is
			// its value, according to the comments. Each pair must stay adjacent with [0] first,
			// so the enable flag sits directly above the value it controls. Pairs occupy 0-1, 2-3,
			// 4-5, 11-12, 15-16 and 17-18. The remaining indices hold single parameters. Inserting
			// a single entry inside the block shifts the indices of every later pair.
			MenuListItem[] list = new MenuListItem[20];
			// Enable composted 4-wire signal cha.
			list[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
			// Composed 4-wire signal cha.
			list[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
			// Enable lower alarm limit for composed 4-wire signal cha.
			list[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
			// Lower alarm limit for composed 4-wire signal ch.
			list[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
			// Enable upper alarm limit for composed 4-wire signal ch.
			list[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
			// Upper alarm limit for composed 4-wire signal ch.
			list[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
			// Switch-on point for SIGO for gas measurement
			list[6] = new ParameterMenuListItem("C4W_C7_1");
			// Switch-back point for SIGO for gas measurement
			list[7] = new ParameterMenuListItem("C4W_C8_1");
			// Switch-on point for SIGO – bubble detection
			list[8] = new ParameterMenuListItem("C4W_C9_1");
			// Nominal diameter vol. flowrate
			list[9] = new ParameterMenuListItem("C4W_di_1");
			// External normal density for conversion
			list[10] = new ParameterMenuListItem("C4W_nr_1");
			// Enable density compensation
			list[11] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
			// Density compensation
			list[12] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
			// Scale factor
			list[13] = new ParameterMenuListItem("C4W_kSens_1");
			// Nominal diameter/length
			list[14] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");
			// Enable special density for conversion
			list[15] = new ParameterMenuListItem("C4W_Q0_1[0].C4W_Q0_1");
			// Special density for conversion
			list[16] = new ParameterMenuListItem("C4W_Q0_1[1].C4W_Q0_1");
			// Enable special reference density for compensation
			list[17] = new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1");
			// Special reference density for compensation
			list[18] = new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1");
			// Expansion coefficient
			list[19] = new ParameterMenuListItem("C4W_Y1_1");
			// All twenty slots are filled, so the array contains no null entries.
			return list;
		}

		#endregion
	}
}
