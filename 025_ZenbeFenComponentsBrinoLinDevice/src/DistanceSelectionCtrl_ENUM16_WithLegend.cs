/*
 * Supplies a seven-entry choice list for distance selection whose display texts carry a letter tag
 * from (a) to (g). The letters follow list position: (a) is at position 0 and (g) at position 6.
 * The enum repeats the codes in the same order, and GetList builds a new list each time it is
 * called.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member value is the code of one entry in GetList. The member for 32847 is named
        /// DeleteAll, while its list entry uses the key Legend_g_FactoryMap and shows "(g) Factory
        /// map".
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List: uint
        {
            DistanceSelectionCtrl_ManualMap = 179u,
            DistanceSelectionCtrl_DistanceOK = 32859u,
            DistanceSelectionCtrl_DistanceUnknown = 32862u,
            DistanceSelectionCtrl_DistanceTooSmall = 32861u,
            DistanceSelectionCtrl_DistanceTooBig = 32860u,
            DistanceSelectionCtrl_TankEmpty = 33100u,
            DistanceSelectionCtrl_DeleteAll = 32847u,
        }

        public EnumItemsList GetList()
        {
            // Seven slots, one for each enum member; the count and the assignments must change
            // together.
            IEnumListItem[] enumListItems = new IEnumListItem[7];
            
            enumListItems[0] = new EnumListItem(0, 179u, 
                new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "320e3d59-8661-f93b-4fcc-8320e1ddf5d1", "(a)\u00A0Manual map", "no description available", new object[0]));
            enumListItems[1] = new EnumListItem(1, 32859u, 
                new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "44f03857-9956-1245-491b-ce22f7e1d4bd", "(b)\u00A0Distance ok", "-", new object[0]));
            enumListItems[2] = new EnumListItem(2, 32862u, 
                new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "bb89add2-0254-e74b-5740-e4905b47304f", "(c)\u00A0Distance unknown", "-", new object[0]));
            enumListItems[3] = new EnumListItem(3, 32861u, 
                new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "c36f8fb2-f2cd-6f26-4d3f-f78366453f36", "(d)\u00A0Distance too small", "-", new object[0]));
            enumListItems[4] = new EnumListItem(4, 32860u, 
                new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "96589f4b-8439-0d55-582d-f1855d364951", "(e)\u00A0Distance too big", "-", new object[0]));
            enumListItems[5] = new EnumListItem(5, 33100u, 
                new LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "390e3d4f-6a62-244e-58c2-672105f0fed1", "(f)\u00A0Tank empty", "-", new object[0]));
            // When entries are added or reordered, the letter in both the key and the text has to
            // be edited by hand so it keeps matching the position.
            enumListItems[6] = new EnumListItem(6, 32847u, 
                new LocalizedString("DeviceModelResources", "Legend_g_FactoryMap", "2b0e3258-9467-1d2b-3e2d-9619d5e8f1d1", "(g)\u00A0Factory map", "no description available", new object[0]));

            // The filled array is returned as one list, ordered by the first constructor argument.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            
            return enumItemsList;
        }
    }
}
