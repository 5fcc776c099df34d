using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_BlockDistanceMeasMode
    /// Selection of the measuring mode and blocking distance. The specific behaviour of the different modes is described in the LMP. Available modes: "Indirect via EOP": Bottom signal when silo bottom is reacehd "Measure in BD and clip": Clip value "Blocking distance" "No measurement in BD": Measurement not possible within  "Blocking distance" area "Measure in BD": Level measurement independent of "Blocking distance" area (This setting is only available with enabled manufacturer password) Caution: If "Measure in BD" was selected, do not interpret values on analogue, display values nor communication protocol values &lt;= blocking distance!
    /// </summary>
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// MeasureInBD (32967) directly follows MeasureAndClipToBD (32966), and IndirectViaEOP uses
        /// the small code 310 from a different range.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
          BlockDistanceMeasMode_NoMeasureInBD = 32987,
          BlockDistanceMeasMode_MeasureAndClipToBD = 32966,
          BlockDistanceMeasMode_MeasureInBD = 32967,
          BlockDistanceMeasMode_IndirectViaEOP = 310,
        };
        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_BlockDistanceMeasMode
        /// Selection of the measuring mode and blocking distance. The specific behaviour of the different modes is described in the LMP. Available modes: "Indirect via EOP": Bottom signal when silo bottom is reacehd "Measure in BD and clip": Clip value "Blocking distance" "No measurement in BD": Measurement not possible within  "Blocking distance" area "Measure in BD": Level measurement independent of "Blocking distance" area (This setting is only available with enabled manufacturer password) Caution: If "Measure in BD" was selected, do not interpret values on analogue, display values nor communication protocol values &lt;= blocking distance!
        /// </summary>
        public EnumItemsList GetList()
        {
            // The list order differs from the order of modes given in the summary, so list
            // positions must not be inferred from that description.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD, new LocalizedString("DeviceModelResources", "NoMeasureInBD", "62153c4e-a472-f348-ed0d-74eed4cdcac7", "No measurement in BD", "-", new object[0])),
                    new EnumListItem(1, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureAndClipToBD, new LocalizedString("DeviceModelResources", "MeasureAndClipToBD", "8b966696-9270-ee55-2cde-0d782940342c", "Measure in BD and clip", "-", new object[0])),
                    new EnumListItem(2, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD, new LocalizedString("DeviceModelResources", "MeasureInBD", "652d205b-7341-81e2-a49e-91f7dae0ceee", "Measure in BD", "-", new object[0])),
                    new EnumListItem(3, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP, new LocalizedString("DeviceModelResources", "IndirectViaEOP", "60343f4f-876f-0334-2d01-c64ac5dea4e3", "Indirect via EOP", "no description available", new object[0]))
                });

            // Returns four items with positions 0 to 3.
            return availableListsEnumItemsList;
        }
        #endregion
    }
}
