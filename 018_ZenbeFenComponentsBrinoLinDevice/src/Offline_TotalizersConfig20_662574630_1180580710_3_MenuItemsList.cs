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
	/// Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Wizard (Start)
	/// </summary>
	internal class Offline_TotalizersConfig20_662574630_1180580710_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameter list for the totalizer 3 wizard. All six parameters use the _3 container
		/// names. Mixing in a _1 name would make this wizard edit another totalizer's settings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help area is the last entry and points to a separate menu, not to a parameter.
			// Each parameter above has a help group there with the same container name, in the
			// same order.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Channel
				new ParameterMenuListItem(Values.TIC_CHANNEL_3.ContainerName), 

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Cust_unit:
				new ParameterMenuListItem(Values.TIC_TOTUNIT_3.ContainerName), 

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Mode:
				new ParameterMenuListItem(Values.TIC_SUMMODE_3.ContainerName), 

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Control:
				new ParameterMenuListItem(Values.TIC_CONTROL_3.ContainerName), 

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Preset value:
				new ParameterMenuListItem(Values.TIC_PRESETQUANTITY_3.ContainerName), 

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Failure behavior:
				new ParameterMenuListItem(Values.TIC_FAILSAFEMODE_3.ContainerName), 

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Help area:
				new MenuMenuListItem(Menus.Offline_TotalizersConfig20_HelpArea_662574630_1180580710_3.Name)

			//Originating Chapter LangItem "[TotalizersConfig2.0]": Menu Wizard (End)
			};
		}
	}
}
