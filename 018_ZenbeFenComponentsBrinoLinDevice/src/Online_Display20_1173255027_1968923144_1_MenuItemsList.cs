using BrinoLin.BasicDataTypes;
using BrinoLin.Devices;
using BrinoLin.EDDServices;
using BrinoLin.EDDServices.DataObject;
using BrinoLin.Extension;
using BrinoLin.Frameworks.CommunicationModules;
using BrinoLin.Frameworks.DataTypes;
using BrinoLin.Frameworks.DataTypes.DataContainer;
using BrinoLin.Frameworks.DataTypes.DataContainer.Items;
using BrinoLin.Frameworks.DataTypes.DataFields;
using BrinoLin.Frameworks.DataTypes.DataFields.ParameterStates;
using BrinoLin.Frameworks.DataTypes.PostalService;
using BrinoLin.Frameworks.DataTypes.PostalService.Conversion;
using BrinoLin.Frameworks.DataTypes.Values;
using BrinoLin.Frameworks.DataTypes.Values.Tokens;
using BrinoLin.Frameworks.EDD;
using BrinoLin.Frameworks.EDD.EDDDataTypes;
using BrinoLin.Frameworks.EDD.Expressions;
using BrinoLin.Frameworks.DeviceApplicationModules.BaseModules.Controls;
using BrinoLin.Extension.Frameworks.DataObjects.ParameterProxy;
using BrinoLin.Extension.ControlGroups;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Frames;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Masks;
using BrinoLin.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Display menu holding a single sub-page. The array has just one entry but is still returned
	/// as an array, as the interface requires.
	/// </summary>
	internal class Online_Display20_1173255027_1968923144_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_Display20Page_1857448376_1173255027_1")
			};
		}

		#endregion
	}
}
