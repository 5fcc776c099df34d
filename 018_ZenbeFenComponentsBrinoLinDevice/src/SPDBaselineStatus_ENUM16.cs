/*
 * Gives the two baseline status entries, not successful and successful, as an EnumItemsList for
 * the IEDDEnumerationListProvider interface.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SPDBaselineStatus_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // Position 0 is the not-successful entry with code 3240, and position 1 is the
            // successful one with code 3250. Their labels come from the Failed and SuccessText
            // keys.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)SPDBaselineStatus_ENUM16_List.SPDBaselineStatus_BaselineNotSuccessful, new LocalizedString("DeviceModelResources","Failed","4756155f-2154-8004-f8d9-ce8bc5c4e906","Failed","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)SPDBaselineStatus_ENUM16_List.SPDBaselineStatus_BaselineSuccessful, new LocalizedString("DeviceModelResources","SuccessText","505a3263-3061-5e15-615e-de8cc7bde2e3","Success","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SPDBaselineStatus_ENUM16_List
        /// </summary>
        public enum SPDBaselineStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Only these two codes appear in the list, so any other value has no entry here.
            /// </summary>
            SPDBaselineStatus_BaselineNotSuccessful = 3240,
            SPDBaselineStatus_BaselineSuccessful = 3250,
        }
    }
}
