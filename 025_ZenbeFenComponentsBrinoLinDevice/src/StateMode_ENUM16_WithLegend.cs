/*
 * Supplies the state-mode choices, each label prefixed with a legend letter from (a) to (f). A
 * non-breaking space joins the letter to the word, so a line break cannot split them. GetList
 * pairs each nested enum code with its label and returns a new EnumItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Labels and enum names differ in places. StateMode_Message is shown as diagnostic
            // behavior, and StateMode_StateValue as digital output. Three entries have a PFS-State
            // description, and the rest have the placeholder.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)StateMode_ENUM16_WithLegend_List.StateMode_Off, new LocalizedString("DeviceModelResources","Legend_a_Off","e4576355-c099-507d-6557-399388735498","(a)\u00A0Off","no description available")),
                new EnumListItem(1, (uint)StateMode_ENUM16_WithLegend_List.StateMode_On, new LocalizedString("DeviceModelResources","Legend_b_On","7e576355-c099-507d-6557-399b81637332","(b)\u00A0On","no description available")),
                new EnumListItem(2, (uint)StateMode_ENUM16_WithLegend_List.StateMode_Message, new LocalizedString("DeviceModelResources","Legend_c_DiagnosticBehavior","5a201731-2201-beec-d8cb-a0f5d7eccefa","(c)\u00A0Diagnostic behavior","PFS-State: Message mode ")),
                new EnumListItem(3, (uint)StateMode_ENUM16_WithLegend_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources","Legend_d_Limit","e6bcc6c0-20e5-b9ea-cecb-36968f7d7975","(d)\u00A0Limit","PFS-State: Limit check mode")),
                new EnumListItem(4, (uint)StateMode_ENUM16_WithLegend_List.StateMode_StateValue, new LocalizedString("DeviceModelResources","Legend_e_DigitalOutput","5538d8ba-20dd-b9e4-cecb-9e0ed2fddef8","(e)\u00A0Digital Output","no description available")),
                new EnumListItem(5, (uint)StateMode_ENUM16_WithLegend_List.StateMode_DirectionCheck, new LocalizedString("DeviceModelResources","Legend_f_FlowDirectionCheck","4d2a4602-986d-f651-2a01-06060cbdd119","(f)\u00A0Flow direction check","PFS-State: Direction check mode"))
            });
            return list;
        }

        /// <summary>
        /// All codes are explicit. The last two rows list StateValue (183) before DirectionCheck
        /// (182), so list order does not follow numeric order. Off and On use 33004 and 33006,
        /// matching the Off code in other lists here.
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            StateMode_Off = 33004u,
            StateMode_On = 33006u,
            StateMode_Message = 180u,
            StateMode_LimitCheck = 181u,
            StateMode_StateValue = 183u,
            StateMode_DirectionCheck = 182u
        }
    }
}
