/*
 * Supplies the two display-format choices, "Decimal" and "ft-in-1/16''", as localized enumeration
 * items, and names their codes in the nested VisuFormatSelector_ENUM16_List enum.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class VisuFormatSelector_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The decimal item comes first with code 32844, and the ft-in item comes second with
            // the lower code 32769, so list order is not code order.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 32844, new LocalizedString ("DeviceModelResources", "Decimal",
                    "eed9c902-0821-d3c4-b6bc-04b3dbe2cbbf", "Decimal", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 32769, new LocalizedString ("DeviceModelResources", "FtIn1_16_inch",
                    "4ef7f92f-3e81-3f2f-bae0-fd96e6bed884", "ft-in-1/16''", "-"))
            });

            return retList;
        }

        /// <summary>
        /// The member for index 1 is named after its 1/16 inch part only; its value, 32769, is what
        /// ties it to the ft-in item.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844,  ///< Decimal (index = 0)
            VisuFormatSelector_1_16_inch = 32769,  ///< ft-in-1/16'' (index = 1)
        }
    }
}
