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
	/// Min./max. reset page: the reset parameter, then the help area that describes it.
	/// </summary>
	internal class Online_MinMaxValuesReset20_1137901141_1172714924_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The sub-menu name must exactly match the help-area menu, including its numeric suffix,
		/// because the menu is resolved by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("LE_ResetDragInd_1"), 
				new MenuMenuListItem("Online_MinMaxValuesReset20_HelpArea_1137901141_1172714924_1")
			};
		}

		#endregion
	}
}
