/*
 * Builds the item list of the foam detection page: eight foam parameters by name, one method entry
 * placed after SMR_FoamDetection_1, and last the help area submenu. The help area's items come
 * from the HelpArea provider class that follows, whose name matches the submenu reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_HeartbeatFoamDetectionPage_1651472305_2062916793_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Each call creates a new array and new items, so a caller may change the result without
	/// affecting later calls.
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
// Parameter entries use bare names, while the method entry carries a "Parameters." prefix. The
// method entry passes 150 and 20, the same numbers the WHG locking button passes.
global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetection_1" /* Parameters.SMR_FoamDetection_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ResetFoamReferencePoint_1",150,20)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectionIndex_1" /* Parameters.SMR_FoamDetectionIndex_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1" /* Parameters.SMR_FoamDetecThresholdLevel_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecThresholdValue_1" /* Parameters.SMR_FoamDetecThresholdValue_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecLRVLevel_1" /* Parameters.SMR_FoamDetecLRVLevel_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecURVLevel_1" /* Parameters.SMR_FoamDetecURVLevel_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamZeroDistance_1" /* Parameters.SMR_FoamZeroDistance_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamZeroRelEchoAmplitude_1" /* Parameters.SMR_FoamZeroRelEchoAmplitude_1 */
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatFoamDetectionPage_HelpArea_1651472305_2062916793_1" /* Menus.Onlin...po_2062916793_1*/
)
		};
		return z;
	}
}
}
