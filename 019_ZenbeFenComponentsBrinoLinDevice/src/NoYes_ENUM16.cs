/*
 * Supplies the No and Yes codes twice, as an unsigned enum and as the list GetList builds, where
 * position 0 carries 32979 and position 1 carries 33138.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum NoYes_ENUM16_List : uint
        	{
        		// No
        		NoYes_No = 32979,
        		
        		// Yes
        		NoYes_Yes = 33138,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list and array on every call; each item's code is written out literally, so
        /// it must be kept equal to the enum member at the same position.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,32979, new LocalizedString("DeviceModelResources","No","53928d79-b065-67a2-1306-e80e03220215","No","-", new object[] {})),
new EnumListItem(1,33138, new LocalizedString("DeviceModelResources","Yes","53928d84-a679-788c-7879-e80e03220215","Yes","-", new object[] {}))});
        }

        #endregion
    }
}
