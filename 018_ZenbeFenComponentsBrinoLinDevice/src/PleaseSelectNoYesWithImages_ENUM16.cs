/*
 * Builds a three-way prompt of please select, no and yes, in which no and yes also carry an icon
 * from ImageResources.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PleaseSelectNoYesWithImages_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The please-select item at position 0 is created without an image argument, while No
            // gets RedWhiteCross.png and Yes gets GreenCheck.png. Code that reads the image must
            // allow for an item created without one.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "2d5c2a45-475e-323a-331b-410c534c6bcb", "Please select", "no description available")),
                    new EnumListItem(1, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_No, new LocalizedString("DeviceModelResources", "No", "c9e7caf4-daf8-cec9-c7b4-d73a9a838a66", "No", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                    new EnumListItem(2, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes, new LocalizedString("DeviceModelResources", "Yes", "c9e7caf4-daf8-d9bf-dbc5-c19f0e838a66", "Yes", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")) 
            } 
            );
            return list;
        }

        /// <summary>
        /// The values 451, 32979 and 33138 are identical to those of PleaseSelectNoYes_ENUM16_List,
        /// so the two lists differ in their icons and label identifiers, not in their values.
        /// </summary>
        public enum PleaseSelectNoYesWithImages_ENUM16_List : uint
        {
            PleaseSelectNoYesWithImages_PleaseSelect = 451,
            PleaseSelectNoYesWithImages_No = 32979,
            PleaseSelectNoYesWithImages_Yes = 33138,
        }

        #endregion
    }
}
