/*
 * Provides the two failsafe choices, actual value or no pulses, as an enumeration list whose
 * numbers come entirely from the nested uint enum.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class PFailsafeMode_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both items take position and value from the same enum cast, so with values 0 and 1
            // the two numbers coincide. Raising a value would shift the position argument as well.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)PFailsafeMode_ENUM16.PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, (uint)PFailsafeMode_ENUM16.PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue", "1a3d5455-63cc-d218-dcca-89b2da0eafea", "Actual value", "-")),
                new EnumListItem((int)PFailsafeMode_ENUM16.PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, (uint)PFailsafeMode_ENUM16.PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse, new LocalizedString("DeviceModelResources", "NoPulses", "caf001da-17bb-db0f-ead0-bb5c72744e89", "No pulses", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// default(PFailsafeMode_ENUM16_List) is ActualPFSValue, value 0.
        /// </summary>
        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = (uint)0,

            PFailsafeMode_NoPulse = (uint)1
        }
    }
}
