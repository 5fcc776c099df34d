/*
 * Supplies a three-entry list of check states, each a code with a localized text. GetList builds
 * it on every call, in the same order as the enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class EchoState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member names use the word Echo, but the list shows these codes as check results:
        /// 33117 is "Check not done", 32995 is "Check not OK" and 33005 is "Check OK".
        /// </summary>
        public enum EchoState_ENUM16_List: uint
        {
            EchoState_EchoUnknown = 33117u,
            EchoState_EchoNotOK = 32995u,
            EchoState_EchoOK = 33005u,
        }

        public EnumItemsList GetList()
        {
            // Three slots, the same as the number of enum members.
            IEnumListItem[] enumListItems = new IEnumListItem[3];
            
            // Position 0 is the not-done state, so the list starts with the case where no result
            // exists yet.
            enumListItems[0] = new EnumListItem(0, 33117u, 
                new LocalizedString("DeviceModelResources", "CheckNotDone", "f6bcc6b9-0d0a-cea8-dec3-aca394708b67", "Check not done", "no description available", new object[0]));
            enumListItems[1] = new EnumListItem(1, 32995u, 
                new LocalizedString("DeviceModelResources", "CheckNotOk", "f1c2b1bd-33e9-c55d-705e-287f7c459489", "Check not OK", "no description available", new object[0]));
            enumListItems[2] = new EnumListItem(2, 33005u, 
                new LocalizedString("DeviceModelResources", "CheckOk", "f957634e-be9a-5a5e-4c49-1c9c82659773", "Check OK", "no description available", new object[0]));

            // Returns the three entries in the order not done, not OK, OK.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            
            return enumItemsList;
        }
    }
}
