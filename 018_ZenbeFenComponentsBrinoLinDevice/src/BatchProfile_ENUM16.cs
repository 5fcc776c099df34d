/*
 * Supplies six batch profile choices, labelled Profile 1 to Profile 6. GetList builds the list
 * anew on each call, and the nested enum names the same codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchProfile_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes run consecutively from 1661 at position 0 to 1666 at position 5, so each code
            // equals 1661 plus the position. For example, position 3 gives 1664. The items carry
            // labels only.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 1661, new LocalizedString( "DeviceModelResources", "ProfileX_1",  "2328e407-1dd1-b3fe-c8d8-9ad5e0e5c1d8", "Profile 1", "no description available" ) ),
                    new EnumListItem(1, 1662, new LocalizedString( "DeviceModelResources", "ProfileX_2",  "2329e407-1dd1-b4fe-c8d8-9ad5e0e5c1d8", "Profile 2", "no description available" ) ),
                    new EnumListItem(2, 1663, new LocalizedString( "DeviceModelResources", "ProfileX_3",  "232ae407-1dd1-b5fe-c8d8-9ad5e0e5c1d8", "Profile 3", "no description available" ) ),
                    new EnumListItem(3, 1664, new LocalizedString( "DeviceModelResources", "ProfileX_4",  "232be407-1dd1-b6fe-c8d8-9ad5e0e5c1d8", "Profile 4", "no description available" ) ),
                    new EnumListItem(4, 1665, new LocalizedString( "DeviceModelResources", "ProfileX_5",  "232ce407-1dd1-b7fe-c8d8-9ad5e0e5c1d8", "Profile 5", "no description available" ) ),
                    new EnumListItem(5, 1666, new LocalizedString( "DeviceModelResources", "ProfileX_6",  "232de407-1dd1-b8fe-c8d8-9ad5e0e5c1d8", "Profile 6", "no description available" ) )
                }
            );
        }
        /// <summary>
        /// Member numbers 1 to 6 match the labels and are one higher than the list position, so
        /// BatchProfile_BatchProfile4 is code 1664 at position 3. Keep the values equal to the
        /// codes in GetList.
        /// </summary>
        public enum BatchProfile_ENUM16_List : uint
        {
            BatchProfile_BatchProfile1 = 1661,
            BatchProfile_BatchProfile2 = 1662,
            BatchProfile_BatchProfile3 = 1663,
            BatchProfile_BatchProfile4 = 1664,
            BatchProfile_BatchProfile5 = 1665,
            BatchProfile_BatchProfile6 = 1666
        }
    }
}
