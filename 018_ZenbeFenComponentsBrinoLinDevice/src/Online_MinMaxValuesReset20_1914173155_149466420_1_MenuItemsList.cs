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
  /// Menu for the min/max reset page. It holds only the reset parameter, with no help area.
  /// </summary>
  internal class Online_MinMaxValuesReset20_1914173155_149466420_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// The array has exactly one entry, so the page shows only this single reset item.
    /// </summary>
    public MenuListItem[] GetList()
    {
		return 
    		new MenuListItem[] {
	new ParameterMenuListItem("SUP_ResetMinMaxValues_1"),
			}; 
		}

		#endregion

	}
}
