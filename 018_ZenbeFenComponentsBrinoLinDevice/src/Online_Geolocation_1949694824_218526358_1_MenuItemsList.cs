using BrinoLin.EDDDataTypes.EDDForm;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDUI.Devices;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.InOut.EDD.EDDFile;
using BrinoLin.Extension.Frameworks.EDDDataObjects.CommunicationLayer;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjectProviders;
using Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.Context;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.InOut.EDD.EDDHelp;
using System.Drawing.Imaging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.General;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Wrapper page for geolocation. It holds no parameters of its own, only a link to the nested
  /// geolocation menu.
  /// </summary>
  internal class Online_Geolocation_1949694824_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// The item names the nested menu by its full identifier string. It has to match that menu's
    /// name exactly.
    /// </summary>
    public MenuListItem[] GetList()
    {
		return 
    		new MenuListItem[] {
	new MenuMenuListItem("Online_Geolocation_77219806_1949694824_1"), 
			}; 
		}

		#endregion

	}
}
