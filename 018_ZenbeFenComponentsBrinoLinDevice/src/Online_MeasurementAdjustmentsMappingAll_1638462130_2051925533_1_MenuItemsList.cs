/*
 * Lays out the mapping page around a column break. Before it come a coloured heading and three
 * parameters; after it come two more parameters and finally the help area submenu built by the
 * provider class that follows.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
// Eight slots, indices 0 to 7. Adding an entry means raising this size.
global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
		// The heading colour is given as RGB 0, 89, 122 rather than the black used by the help
		// texts.
		z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
		/*Left,Top Unsupported*/
		, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMeasuredValues", "ed0a0a40-3106-15d4-1316-0809cdc49fb4", "Current measured values", "Textparameter")
		, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)
		);
		z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1" /* Parameters.LE_PrimLevOut_Val_1 */
		);
		z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LevelDistanceCorrect_1" /* Parameters.SMR_LevelDistanceCorrect_1 */
		);
		z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ShowPossibleSignalsIn_1" /* Parameters.SMR_ShowPossibleSignalsIn_1 */
		);
		// Splits the list: the three parameters above sit before this column break, and the
		// remaining entries come after it.
		z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0 
		/*Left,Top Unsupported*/
		);
		// EMPTYCELLParam_1 is referenced like any other parameter and gets no text group in the
		// help area.
		z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1" /* Parameters.EMPTYCELLParam_1 */
		);
		z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FilteredDistance_1" /* Parameters.SMR_FilteredDistance_1 */
		);
		z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_HelpArea_1638462130_2051925533_1" /* Menus.Onlin...po_2051925533_1*/
		);
		return z;
	}
}
}
