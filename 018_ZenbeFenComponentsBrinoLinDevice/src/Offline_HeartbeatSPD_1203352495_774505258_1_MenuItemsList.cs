using BrinoLin.EDD;
using BrinoLin.EDD.EDD_ServiceLib;
using BrinoLin.EDD.EDD_Mei;
using BrinoLin.EDD.EDD_GAI;
using BrinoLin.EDD.EDD_ParserLib;
using BrinoLin.EDD.EDD_Common;
using BrinoLin.EDD.EDD_Common.EB;
using BrinoLin.Frameworks.DeviceApplicationModules.Interfaces;
using BrinoLin.Extension.Frameworks.UserInterfaceConcept.Pages;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Enums;
using BrinoLin.Extension.Frameworks.DeviceModels.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Language;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Heartbeat entry menu that only forwards to a single nested menu.
	/// </summary>
	class Offline_HeartbeatSPD_1203352495_774505258_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The list always has exactly one entry, so this level adds no items of its own.
			return new MenuListItem[] {new MenuMenuListItem("Offline_HeartbeatSPD_98869435_1203352495_1")};
		}

		#endregion
	}
}
