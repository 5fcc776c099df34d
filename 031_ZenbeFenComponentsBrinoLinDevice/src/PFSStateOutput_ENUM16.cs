/*
 * Lists the Open and Closed states as an enumeration list backed by the nested uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class PFSStateOutput_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions are 0 and 1 while values are 1 and 2, so position and value differ by one
            // for both items.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PFSStateOutput_ENUM16.PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "a4fbde10-0cc3-edf6-f3e0-cb6d569b4283", "Open", "-")),
                new EnumListItem(1, (uint)PFSStateOutput_ENUM16.PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "a4fbd20c-16c8-f30c-e2be-c9dcc901a683", "Closed", "-"))
            });



            return retVal;
        }

        /// <summary>
        /// No member is 0, so default(PFSStateOutput_ENUM16_List) names no declared member.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = (uint)1,

            PFSStateOutput_SwitchClosed = (uint)2
        }
    }
}
