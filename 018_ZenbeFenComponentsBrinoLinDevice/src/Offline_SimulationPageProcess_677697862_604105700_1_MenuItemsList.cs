#pragma warning disable 162, 219, 414
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Originating Chapter LangItem "[SimulationPageProcess]": Menu Wizard (Start)
	/// </summary>
	internal class Offline_SimulationPageProcess_677697862_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wizard for process-variable simulation. The selector comes before the value, and the
		/// help groups follow that same order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the _1 simulation selector and value are listed. The help menu named last must
			// match these container names, because its groups are tagged with them.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[SimulationPageProcess]": Menu Perform simulation
				new ParameterMenuListItem(Values.FLOW_SIMULATIONSELECTOR_1.ContainerName), 

			//Originating Chapter LangItem "[SimulationPageProcess]": Menu Simulation measured value:
				new ParameterMenuListItem(Values.FLOW_SIMULATIONVALUE_1.ContainerName), 

			//Originating Chapter LangItem "[SimulationPageProcess]": Menu Help area:
				new MenuMenuListItem(Menus.Offline_SimulationPageProcess_HelpArea_677697862_604105700_1.Name)

			//Originating Chapter LangItem "[SimulationPageProcess]": Menu Wizard (End)
			};
		}
	}
}
