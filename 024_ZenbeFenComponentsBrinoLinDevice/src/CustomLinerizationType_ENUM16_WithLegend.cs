namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the tank linearization shapes with legend letters (a) to (h), eight entries at
    /// positions 0 to 7.
    /// </summary>
    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Shares the None code with the commissioning-mode list, so the list type decides the
            /// meaning, not the code.
            /// </summary>
            CustomLinerizationType_None = 0x000080DD,
            CustomLinerizationType_Linear = 0x0000819F,
            CustomLinerizationType_CustomTable = 0x00008193,
            CustomLinerizationType_PyramidBottom = 0x000081A4,
            CustomLinerizationType_ConicalBottom = 0x00008192,
            /// <summary>
            /// Angled, conical and custom-table codes are 0x8191, 0x8192 and 0x8193 but appear at
            /// positions 5, 4 and 2; order follows the legend, not the codes.
            /// </summary>
            CustomLinerizationType_AngledBottom = 0x00008191,
            CustomLinerizationType_HorizontalCylinder = 0x000080A1,
            CustomLinerizationType_Sphere = 0x0000813C
        }

        /// <summary>
        /// The legend letter in each text must match its position, (a) at 0 to (h) at 7; inserting
        /// an entry means relettering every later text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000080DD, new LocalizedString("DeviceModelResources", "Legend_a_None", "cfc5cee0-3311-abd1-d9c5-c1f2e9fdf8d3", "(a)\u00A0None", "-")),
                    new EnumListItem(1, 0x0000819F, new LocalizedString("DeviceModelResources", "Legend_b_Linear", "3e2b3053-3311-abcf-d3c5-c1f40eedd6d7", "(b)\u00A0Linear", "no description available")),
                    new EnumListItem(2, 0x00008193, new LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b2e35-9473-182c-dfca-d00309e2ebd0", "(c)\u00A0Table", "no description available")),
                    new EnumListItem(3, 0x000081A4, new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "b3a73e4e-9261-2546-4537-276547624152", "(d)\u00A0Pyramid bottom", "no description available")),
                    new EnumListItem(4, 0x00008192, new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "b3a73e4e-9254-1b35-4329-27633f6a4152", "(e)\u00A0Conical bottom", "no description available")),
                    new EnumListItem(5, 0x00008191, new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "44353c40-747f-1331-3e23-0b6874456950", "(f)\u00A0Angled bottom", "no description available")),
                    new EnumListItem(6, 0x000080A1, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7da9b9-dff8-7c9a-ba8d-73ef7d66793f", "(g)\u00A0Horizontal cylinder", "no description available")),
                    new EnumListItem(7, 0x0000813C, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4146-3311-abd6-dabf-c10601edddde", "(h)\u00A0Sphere", "no description available")),
                }
            );
        }
    }
}
