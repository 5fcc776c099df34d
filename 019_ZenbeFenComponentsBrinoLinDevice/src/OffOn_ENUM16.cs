/*
 * Describes an Off/On setting twice, as an unsigned enum and as the positioned list GetList
 * returns, with Off at position 0 and On at position 1.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004 and On is 33006, two apart, so any other code has no entry in this list.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        	{
        		// Off
        		OffOn_Off = 33004,
        		
        		// On
        		OffOn_On = 33006,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","Off","3d8d8d7a-a76c-7882-796c-e80e0323f822","Off","no description available", new object[] {})),
new EnumListItem(1,33006, new LocalizedString("DeviceModelResources","On","3d8d8d7a-af65-68a1-1306-e80e0323f822","On","no description available", new object[] {}))});
        }

        #endregion
    }
}
