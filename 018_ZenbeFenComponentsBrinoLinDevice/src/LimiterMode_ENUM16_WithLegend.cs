/*
 * Lists four limiter modes as an enumeration list: off, low limit, high limit, and both limits
 * together. Their labels carry legend letters (a) to (d). GetList builds a new EnumItemsList on
 * each call, and each item joins an index, a code from the nested uint enum and a display label.
 * The three limiting modes also get a second localized string with help text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the Off entry, the low, high and low-and-high items pass a second LocalizedString
        /// whose text says how the output value is limited.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                        0,
                        (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off,
                        new LocalizedString("DeviceModelResources","Legend_a_Off","dabdccf4-6984-7e50-7666-5f4498668983", "(a)\u00A0Off", "no description available")
                        ),
                                      new EnumListItem(
                        1,
                        (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low,
                        new LocalizedString("DeviceModelResources","Legend_b_LowLimit","dabad506-b5ed-ebb9-ea66-5f4498639294", "(b)\u00A0Low limit", "no description available"),
                        new LocalizedString("DeviceModelResources","LowLimit_OH","0503e5f6-ee11-0f9a-c6a0-5d6fd083acaa", "Defines the lower limit of the output value.", "Enum help text")
                        ),
                                      new EnumListItem(
                        2,
                        (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_High,
                        new LocalizedString("DeviceModelResources","Legend_c_HighLimit","e3cdaef7-d0ec-cab9-e3cf-d344985f8c84", "(c)\u00A0High limit", "no description available"),
                        new LocalizedString("DeviceModelResources","HighLimit_OH","05fbef23-e8ec-00e0-07a9-9068c29eab89", "Defines the upper limit of the output value.", "Enum help text")
                        ),
                                      new EnumListItem(
                        3,
                        (uint) LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh,
                        new LocalizedString("DeviceModelResources","Legend_d_LowAndHighLimit","2d45376b-c8d0-edc7-b7d4-c38c02cafae0", "(d)\u00A0Low and High Limit", "no description available"),
                        new LocalizedString("DeviceModelResources","LowAndHighLimit_OH","7f401533-f10e-06e2-f2d2-e7d036f5d712", "Specifies that the output value is limited by an upper and a lower limit.", "Enum help text")
                        )
            }
            );
        }

        public enum LimiterMode_ENUM16_WithLegend_List:
            uint
        {
            /// <summary>
            /// 33004 matches LevelSimulationMode_Off. The items carry codes rather than names, and
            /// here the codes run 33004, 33193, 33192 and 33212 in index order.
            /// </summary>
            LimiterMode_Off = 33004,
            LimiterMode_Low = 33193,
            LimiterMode_High = 33192,
            LimiterMode_LowHigh = 33212

        }

    }
}
