using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_TestPointsPage_245391082_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1"),
                new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1"),
                new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1"),
                new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1"),
                new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1"),
                new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1"),
                new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1"),
                new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1"),
                new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1"),
                new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1"),
                new ParameterMenuListItem("C4W_Asymmetry_1"),
                new ParameterMenuListItem("C4W_CarrierPipeTemperature_1"),
                new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1"),
                new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1"),
                new ParameterMenuListItem("C4W_Rigidity_1"),
                new ParameterMenuListItem("C4W_CrystalFrequency_1"),
                new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1"),
                new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1"),
                new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1"),
                new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1")
            };
        }
    }
}
