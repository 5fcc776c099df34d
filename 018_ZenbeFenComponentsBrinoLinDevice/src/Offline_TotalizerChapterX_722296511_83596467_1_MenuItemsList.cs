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
	/// Originating Chapter LangItem "[TotalizerChapterX]": Menu 1. (Start)
	/// </summary>
	internal class Offline_TotalizerChapterX_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameter list for totalizer 1. Unlike the totalizer 3 list it holds four parameters,
		/// with no control and no preset value. The help menu at the end covers exactly these four.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keep this order in step with the help groups: channel, unit, mode, failure behavior.
			// The help menu reference comes last.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[TotalizerChapterX]": Menu Channel
				new ParameterMenuListItem(Values.TIC_CHANNEL_1.ContainerName), 

			//Originating Chapter LangItem "[TotalizerChapterX]": Menu Cust_unit:
				new ParameterMenuListItem(Values.TIC_TOTUNIT_1.ContainerName), 

			//Originating Chapter LangItem "[TotalizerChapterX]": Menu Mode:
				new ParameterMenuListItem(Values.TIC_SUMMODE_1.ContainerName), 

			//Originating Chapter LangItem "[TotalizerChapterX]": Menu Failure behavior:
				new ParameterMenuListItem(Values.TIC_FAILSAFEMODE_1.ContainerName), 

			//Originating Chapter LangItem "[TotalizerChapterX]": Menu Help area:
				new MenuMenuListItem(Menus.Offline_TotalizerChapterX_HelpArea_722296511_83596467_1.Name)

			//Originating Chapter LangItem "[TotalizerChapterX]": Menu 1. (End)
			};
		}
	}
}
