/*
 * Supplies the four-entry verification result list for the device model. GetList pairs each
 * position from 0 to 3 with a uint code and localized text, and the nested enum names the same
 * four codes so code can use them by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list on every call. Codes are not in ascending order: for example, position
        /// 1 holds 32996 while position 2 holds 809.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(275)), new LocalizedString("DeviceModelResources", "VerificFailed", "37555f64-fbf0-edd1-e8f6-b9e8dfca98fe", "Failed", "no description available")),
                        new EnumListItem(1, ((uint)(32996)), new LocalizedString("DeviceModelResources", "NotUsed", "b5f605e8-0af1-f2da-d1f3-c4d7e9ccb69d", "Not used", "Used by the DTM verification  but not by the device")),
                        new EnumListItem(2, ((uint)(809)), new LocalizedString("DeviceModelResources", "Passed", "b7e80407-f5dc-efee-f6e9-b4827667529d", "Passed", "no description available")),
                        new EnumListItem(3, ((uint)(33161)), new LocalizedString("DeviceModelResources", "CheckNotDone", "f966733d-06fa-f3da-c6ec-b5e5e1b5c112", "Check not done", "no description available"))});
        }
        
        /// <summary>
        /// Member values equal the second EnumListItem arguments, so a code read as a uint casts
        /// straight to a member. Change both places together.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            
            VerificationResult_failed = 275,
            
            VerificationResult_NotUsed = 32996,
            
            VerificationResult_Pass = 809,
            
            VerificationResult_NotDone = 33161,
        }
    }
}
