using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_aTest_1"),
                new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1"),
                new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1"),
                new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1"),
                new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1"),
                new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1"),
                new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1"),
                new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1"),
                new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1"),
                new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1"),
                new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1"),
                new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1"),
                new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1"),
                new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1"),
                new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1"),
                new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1"),
                new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1"),
                new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1"),
                new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1"),
                new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1"),
                new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1"),
                new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1"),
                new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1"),
                new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1"),
                new ParameterMenuListItem("C4W_Mode1OscillationControl_1"),
                new ParameterMenuListItem("C4W_Mode2OscillationControl_1"),
                new ParameterMenuListItem("C4W_MeasCarrTubeTemp_1")
            };
        }
    }
}
