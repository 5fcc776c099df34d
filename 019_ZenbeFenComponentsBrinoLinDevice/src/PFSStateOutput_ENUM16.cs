/*
 * Gives the two states of a switch output, Open and Closed, as an unsigned enum and as the list
 * GetList builds.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Open is 32988 and Closed is 32834, so the higher code comes first; positions 0 and 1
        /// follow declaration order, not numeric order.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        	{
        		// Open
        		PFSStateOutput_SwitchOpen = 32988,
        		
        		// Closed
        		PFSStateOutput_SwitchClosed = 32834,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,32988, new LocalizedString("DeviceModelResources","Open","a4fbde10-0cc3-edf6-f3e0-cb6d569b4283","Open","-", new object[] {})),
new EnumListItem(1,32834, new LocalizedString("DeviceModelResources","Closed","a4fbd20c-16c8-f30c-e2be-c9dcc901a683","Closed","-", new object[] {}))});
        }

        #endregion
    }
}
