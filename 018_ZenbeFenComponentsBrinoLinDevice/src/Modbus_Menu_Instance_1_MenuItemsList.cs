/*
 * Builds the Modbus menu as an array of 34 ParameterMenuListItem entries, each naming one
 * parameter by a string. The class keeps no state, and GetList is its only member. The names are
 * string literals, so the compiler does not check them against any parameter, and a misspelled
 * name still compiles.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Functions  
        /// <summary>
        /// Returns a new array on every call, so a caller that edits it does not change what the
        /// next call returns. The entries keep the order in which they are written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The sixteen scan-list entries use the form Name[index].Name with indices 0 through
            // 15. Nothing generates them from a count, so adding a slot means writing a new line
            // with index 16. The trailing comma after the last entry is legal in a C# array
            // initializer.
            return new MenuListItem[] {
                new ParameterMenuListItem("MB_FailSafeMode_1"),
				new ParameterMenuListItem("MB_Baudrate_1"),
				new ParameterMenuListItem("MB_FailSafeSensitivity_1"),
				new ParameterMenuListItem("MB_Parity_1"),
				new ParameterMenuListItem("MB_FloatByteOrder_1"),
				new ParameterMenuListItem("MB_StringByteOrder_1"),
				new ParameterMenuListItem("MB_IntByteOrder_1"),
				new ParameterMenuListItem("MB_BusAddress_1"),
				new ParameterMenuListItem("MB_TelegramDelay_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_TagName_1"),
				new ParameterMenuListItem("MB_ByteOrder_1"),
				new ParameterMenuListItem("MB_IdentityProductCode_1"),
				new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"),
				new ParameterMenuListItem("MB_LongTagName_1"),
				new ParameterMenuListItem("MB_VolumeFlowScaleMID_1"),
				new ParameterMenuListItem("MB_VolumeFlowOffsetMID_1"),
				new ParameterMenuListItem("MB_TemperatureScale_1"),
				new ParameterMenuListItem("MB_TemperatureOffset_1"),

            };
        }

        #endregion
    }
}
