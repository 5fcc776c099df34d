/*
 * Offers four date-time display formats as uint codes. The enum names the codes, and GetList pairs
 * each one by code with a localized label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumDateTimeFormat_ENUM16
    ///-ddmmyyhhmm24:225
    ///-ddmmyyhhmm12:226
    ///-mmddyyhhmm24:267
    ///-mmddyyhhmm12:268
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the uncalled-code warning; the enum is only a named view of the codes that
        /// GetList writes as literals.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum DateTimeFormat_ENUM16_List : uint {
            
            /// <summary>
            /// The codes come in pairs: 225 and 226 share the day-first layout "dd.mm.yy", and 267
            /// and 268 share the month-first "mm/dd/yy". In each pair the lower code is the plain
            /// form and the higher code adds "am/pm".
            /// </summary>
            DateTimeFormat_ddmmyyhhmm24 = 225,
            
            DateTimeFormat_ddmmyyhhmm12 = 226,
            
            DateTimeFormat_mmddyyhhmm24 = 267,
            
            DateTimeFormat_mmddyyhhmm12 = 268,
        }

        public EnumItemsList GetList() {
            // Label keys equal the enum suffixes; for example, key "ddmmyyhhmm12" goes with
            // DateTimeFormat_ddmmyyhhmm12, code 226, position 1.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 225, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "6667596e-344d-c485-aadf-f7c3dbd2c6bf", "dd.mm.yy hh:mm", @"no description available")),
                    new EnumListItem(1, 226, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "6667596e-334b-c484-a8df-f7c3dbd2c6bf", "dd.mm.yy hh:mm am/pm", @"no description available")),
                    new EnumListItem(2, 267, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "5d67596e-344d-c485-aadf-01ccd2d2cfb6", "mm/dd/yy hh:mm", @"no description available")),
                    new EnumListItem(3, 268, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "5d67596e-334b-c484-a8df-01ccd2d2cfb6", "mm/dd/yy hh:mm am/pm", @"no description available"))});
            return enumerationList;
        }
    }
}
