/*
 * Offers an Off choice and two digital output selections. Each nested enum code is paired with a
 * localized label in the EnumItemsList that GetList returns.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is created on every call, with leading indices 0 to 2 in array order.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_Off, new LocalizedString("DeviceModelResources","Off","d5cdcf5c-c09e-5072-7567-5c8c717a7483","Off","no description available")),
                new EnumListItem(1, (uint)StateValueSelector_ENUM16_List.StateValueSelector_DiagDiscreteInInst1, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_1","53a3a590-16d4-a49b-9dad-89c8ad640561","Digital output AD1","no description available")),
                new EnumListItem(2, (uint)StateValueSelector_ENUM16_List.StateValueSelector_DiagDiscreteInInst2, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_2","53a3a590-16d4-a49b-9dad-89c8ad650661","Digital output AD2","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Off reuses 33004, as in SmoothingMode_ENUM16. The two output selections take the
        /// adjacent codes 776 and 777, in step with instance numbers 1 and 2 in their names and the
        /// labels AD1 and AD2.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_Off = 33004u,
            StateValueSelector_DiagDiscreteInInst1 = 776u,
            StateValueSelector_DiagDiscreteInInst2 = 777u
        }
    }
}
