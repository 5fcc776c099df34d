/*
 * Supplies the items of the first level expert page: nine parameter entries, a column break, and
 * an image looked up by the name LevelExpertPage1_1501924692_1078106133_1_Image. Another column
 * break follows, then three heading-and-text pairs. Each call to GetList rebuilds the
 * eighteen-item array from literals, and nothing is cached or shared between calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array that is never null, and its order is the order of the literal
        /// below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Help pairs exist only for LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1. The
            // other six parameters, such as LE_PrimVmaxEmpty_1, appear without text. Each string
            // item's last argument ties it to one parameter through its "Parameters." path.
            // Renaming a parameter therefore means changing both its ParameterMenuListItem name
            // and every matching path. The 18_LevelUnit key and GUID match the level unit text of
            // the interface page.
            MenuListItem[] list = new MenuListItem[]{
				new ParameterMenuListItem("LE_InpCorrOffs_1"),
				new ParameterMenuListItem("LE_PrimCorrInput_Val_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem("LE_PrimVmaxFill_1"),
				new ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
				new ParameterMenuListItem("LE_ScndVmaxFill_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Label, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1a38d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1a38f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1202f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-121edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1c2401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6a77548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
            };
            return list;
        }
    }
}
