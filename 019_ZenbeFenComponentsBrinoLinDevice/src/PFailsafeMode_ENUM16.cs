/*
 * Lists the two failsafe-mode choices, Actual value and No pulses, as an unsigned enum and as the
 * positioned list GetList returns.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 33004 is shown here as Actual value, while several other lists in this namespace
        /// show the same code as Off, so the text depends on the list and not on the code alone.
        /// </summary>
        public enum PFailsafeMode_ENUM16_List : uint
        	{
        		// Actual value
        		PFailsafeMode_ActualPFSValue = 33004,
        		
        		// No pulses
        		PFailsafeMode_NoPulse = 33268,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","ActualValue","1a3d5455-63cc-d218-dcca-89b2da0eafea","Actual value","-", new object[] {})),
new EnumListItem(1,33268, new LocalizedString("DeviceModelResources","NoPulses","caf001da-17bb-db0f-ead0-bb5c72744e89","No pulses","no description available", new object[] {}))});
        }

        #endregion
    }
}
