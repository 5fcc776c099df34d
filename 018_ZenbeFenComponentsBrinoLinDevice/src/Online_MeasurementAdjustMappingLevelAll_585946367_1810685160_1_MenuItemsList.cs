/*
 * Builds the fixed list of entries for one device menu: a parameter, a method entry, and two
 * styled text rows with five echo-level parameters between them. A column break follows, then a
 * second column of placeholder, distance and flag parameters that ends in a nested menu reference.
 * GetList keeps no state and creates a fresh array on every call, so the array initializer's order
 * alone decides the order callers receive.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one stateless method and no fields, so every
    /// instance yields the same list.
    /// </summary>
    internal class Online_MeasurementAdjustMappingLevelAll_585946367_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // There are twenty entries: nine before the ColumnbreakMenuListItem and ten after it.
            // Counting from the break, the three EMPTYCELLParam_1 entries push
            // Local_SelectedDistance1_1 to 5_1 into the 4th to 8th places, the same places
            // LE_EchoLevel1_1 to 5_1 hold before it, and Local_IsLevelUnknown_1 into the 9th,
            // where the Skip text sits. Adding or removing an entry on either side shifts this
            // match. The method entry prefixes its target with "Parameters.", and both text rows
            // use one Font with RGB colour 0, 89, 122.
            return (new MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1",150,20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SelectCorrectLevelX","e6122831-0207-c493-a571-9fa3d1ada4c6","Select the correct level @1","Textparameter"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel2_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel3_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel4_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel5_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SkipLevelUnknown","0a2420cb-9bab-cf7c-96a4-959db4b6acc0","Skip (Level unknown)","Textparameter"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance2_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance3_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance4_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance5_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_IsLevelUnknown_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_HelpArea_585946367_1810685160_1")});}

        #endregion
    }

}
