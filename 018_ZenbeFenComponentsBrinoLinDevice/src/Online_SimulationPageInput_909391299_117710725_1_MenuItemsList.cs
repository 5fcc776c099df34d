using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_SimulationPageInput_909391299_117710725_1 page.
	/// </summary>
	internal class Online_SimulationPageInput_909391299_117710725_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// The two simulation parameters come first, followed by the help area. The help text
			// refers to SI_SimulationMode_1 and SI_SimulationValue_1 by these exact names, so
			// renaming a parameter here means changing its "Parameters." reference in the help
			// area as well.
			return new MenuListItem[]  
			{
				new ParameterMenuListItem("SI_SimulationMode_1"),
				new ParameterMenuListItem("SI_SimulationValue_1"),
				new MenuMenuListItem("Online_SimulationPageInput_HelpArea_909391299_117710725_1")
			};
		}
	}
}
