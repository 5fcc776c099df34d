/*
 * Returns 25 parameter entries in a new array on each call, mixing indexed pairs written as
 * Name[0].Name and Name[1].Name with plain identifiers. Each indexed parameter fills two adjacent
 * slots, element 0 first. The length therefore equals the number of plain identifiers plus twice
 * the number of paired parameters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Count check: nine indexed parameters give 18 entries and seven plain identifiers
            // give 7, which makes the 25 allocated here.
            MenuListItem[] menuListItems = new MenuListItem[25];
            menuListItems[0] =  new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
            menuListItems[1] =  new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
            menuListItems[2] =  new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
            menuListItems[3] =  new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
            menuListItems[4] =  new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
            menuListItems[5] =  new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
            menuListItems[6] =  new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
            menuListItems[7] =  new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
            menuListItems[8] =  new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
            menuListItems[9] =  new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
            menuListItems[10] =  new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
            menuListItems[11] =  new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
            // Indices 12 to 14 hold three plain identifiers between the indexed runs, so the
            // C4W_ExciterCurrent_1 pair after them starts at odd index 15 rather than an even one.
            menuListItems[12] =  new ParameterMenuListItem("C4W_Asymmetry_1");
            menuListItems[13] =  new ParameterMenuListItem("C4W_ElectronicsTemperature_1");
            menuListItems[14] =  new ParameterMenuListItem("C4W_CarrierPipeTemperature_1");
            menuListItems[15] =  new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
            menuListItems[16] =  new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
            // Indices 17 to 19 are plain again. After them, the last two pairs fill indices 20 to
            // 23, and the plain C4W_TestSignalAsymmetry_1 closes the list at index 24.
            menuListItems[17] =  new ParameterMenuListItem("C4W_Rigidity_1");
            menuListItems[18] =  new ParameterMenuListItem("C4W_RigidityQuality_1");
            menuListItems[19] =  new ParameterMenuListItem("C4W_CrystalFrequency_1");
            menuListItems[20] =  new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
            menuListItems[21] =  new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
            // C4W_Testpoint_1 is spelled with a lowercase p, while C4W_SelectTestPoint_1 uses an
            // uppercase P, and each string is passed as written.
            menuListItems[22] =  new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
            menuListItems[23] =  new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
            menuListItems[24] =  new ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
            return menuListItems;
        }
    }
}
