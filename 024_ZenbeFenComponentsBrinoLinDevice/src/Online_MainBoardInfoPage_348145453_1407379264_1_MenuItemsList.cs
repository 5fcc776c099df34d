/*
 * Provides the main-board info page list: six module parameters with MDI_ string ids, a column
 * break, and an image referenced through a DataObjectReferenceValue. It follows the same layout as
 * the DeviceInfoPage1 list shown with this code, but has no nested menu.
 */
#pragma warning disable 108,162,168,219,414

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index order matters. Items 0 to 5 are parameters, index 6 is the column break and
            // index 7 is the image. A parameter inserted after the break would end up on the
            // image's side of it.
            return new MenuListItem[] { new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"), new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"), new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"), new ParameterMenuListItem("MDI_ModuleName_1"), new ParameterMenuListItem("MDI_ModuleSerialNumber_1"), new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MainBoardInfoPage_348145453_1407379264_1_Image"), false) };
        }
    }
}
