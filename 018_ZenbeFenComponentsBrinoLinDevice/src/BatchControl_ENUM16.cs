/*
 * Supplies the two-entry choice list for a batch control parameter, start and stop, each with a
 * localized label and a localized help text. GetList builds a new list on every call, and the
 * nested enum gives the same item codes names.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchControl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each item takes a zero-based position and then a code that must equal the matching
            // enum member, so position 0 maps to 1659 and position 1 maps to 1660.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 1659, new LocalizedString( "DeviceModelResources", "Start",  "c5e8e30f-0fcd-0004-f1da-2b6f77795c83", "Start", "no description available" ), new LocalizedString( "DeviceModelResources", "Start_BatchControl_OH",  "0629042f-2fed-2024-12fa-aad7fc06ecc3", "Starts a batch, provided a batch is not already in progress." , "Enum help text") ),
                    new EnumListItem(1, 1660, new LocalizedString( "DeviceModelResources", "Stop",  "c5f6e1f9-03ee-fa13-7f66-2b6f77795c83", "Stop", "no description available" ), new LocalizedString( "DeviceModelResources", "Stop_BatchControl_OH",  "e517021a-230f-1b33-fece-b0fb08b99cc3", "Stops the batch, provided a batch is in progress. Drip is not measured and no new drip correction quantity is calculated for the next batch. The batch counter increments by 1." , "Enum help text") )
                }
            );
        }
        /// <summary>
        /// Keep these values in step with the codes passed in GetList.
        /// </summary>
        public enum BatchControl_ENUM16_List : uint
        {
            BatchControl_BatchStart = 1659,
            BatchControl_BatchStop = 1660
        }
    }
}
