/*
 * Offers two locking scopes, defined parameters or all parameters, as a uint enum that GetList
 * returns with localized text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class CustodyLockingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// CustodySelective is 1 and CustodyGlobal is 0, so this type's default value 0 is the
        /// all-parameters member even though it is declared second.
        /// </summary>
        public enum CustodyLockingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Defined parameters
            /// </summary>
            CustodyLockingMode_CustodySelective = 1,

            /// <summary>
            /// All parameters
            /// </summary>
            CustodyLockingMode_CustodyGlobal = 0,
        }

        /// <summary>
        /// Each call builds a new two-item list in which position and raw value are swapped.
        /// Position 0 holds value 1 (defined parameters), and position 1 holds value 0 (all
        /// parameters).
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)CustodyLockingMode_ENUM16_List.CustodyLockingMode_CustodySelective,
                    new LocalizedString("DeviceModelResources", "DefinedParameters", "9acac8a0-ad5f-4a29-1741-563241282054", "Defined parameters", "no description available")),
                // 1
                new EnumListItem(1,
                    (uint)CustodyLockingMode_ENUM16_List.CustodyLockingMode_CustodyGlobal,
                    new LocalizedString("DeviceModelResources", "AllParameters", "2b216a3b-465b-5621-1641-5a4e5526bcde", "All parameters", "no description available")),
            });
        }
    }
}
