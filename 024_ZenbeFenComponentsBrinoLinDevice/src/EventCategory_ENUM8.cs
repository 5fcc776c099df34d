/*
 * Offers seven event categories as enumeration items, each with a display text and an image from
 * ImageResources. The nested enum holds the uint codes, and GetList pairs each with positions 0 to
 * 6 and a LocalizedString from DeviceModelResources. The codes are 0 and the single-bit values 1,
 * 2, 4, 8, 16 and 32, but the list orders them by meaning rather than by bit. Each call to GetList
 * returns a newly built list and the class keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    /// <summary>
    /// Declares no fields, so every instance gives the same result. The class implements
    /// IEDDEnumerationListProvider through GetList alone, and the public nested enum lets other
    /// code name a category code without building the list.
    /// </summary>
    public class EventCategory_ENUM8 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		/// <summary>
		/// Every nonzero member is a distinct power of two, and EventNone is 0. The largest value
		/// is 32, so every code fits in one byte. Members are written in the same order as the list
		/// positions, not in numeric order: EventOutOfSpecification (8) comes before
		/// EventMaintenance (4). The letters F, C, S, M and N in the summaries belong to the
		/// display text; they are not codes.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			/// <summary>
			/// OK
			/// </summary>
		EventCategory_EventNone = 0,

			/// <summary>
			/// Failure (F)
			/// </summary>
		EventCategory_EventFailure = 1,

			/// <summary>
			/// Function check (C)
			/// </summary>
		EventCategory_EventCheck = 2,

			/// <summary>
			/// Out of specification (S)
			/// </summary>
		EventCategory_EventOutOfSpecification = 8,

			/// <summary>
			/// Maintenance required (M)
			/// </summary>
		EventCategory_EventMaintenance = 4,

			/// <summary>
			/// Offline
			/// </summary>
		EventCategory_EventOffline = 16,

			/// <summary>
			/// No effect (N)
			/// </summary>
		EventCategory_EventNotCategorized = 32

		}


        /// <summary>
        /// Worked example of why position and code cannot be converted by formula: position 3 holds
        /// code 8 ("Out of specification (S)") and position 4 holds code 4 ("Maintenance required
        /// (M)"). Code 0, shown as "OK" under key OK_UpperCase, is at position 0 with ok.gif. Each
        /// item takes a LocalizedImage as its fourth argument. Offline uses FMCS_Offline_gray.png,
        /// and every other entry uses a .gif file.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entries are written in the same order as the enum members, and the position argument
            // counts 0 to 6 in that order. Adding a category in the middle means renumbering the
            // later positions.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EventCategory_ENUM8_List.EventCategory_EventNone,
                    new LocalizedString("DeviceModelResources","OK_UpperCase","eda6b4d7-231c-bab9-e992-be19cf926989", @"OK", @"no description available"),
					new LocalizedImage(@"ImageResources",@"ok.gif")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EventCategory_ENUM8_List.EventCategory_EventFailure,
                    new LocalizedString("DeviceModelResources","Failure","04c9ced7-140d-b3c0-ecc1-c2a562846490", @"Failure (F)", @"no description available"),
					new LocalizedImage(@"ImageResources",@"FMCS_failure.gif")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,(uint)EventCategory_ENUM8_List.EventCategory_EventCheck,
                    new LocalizedString("DeviceModelResources","FunctionCheck","f9b6afed-3c0f-bebd-e6bd-a00ec4eecb87", @"Function check (C)", @"no description available"),
					new LocalizedImage(@"ImageResources",@"FMCS_check.gif")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,(uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
                    new LocalizedString("DeviceModelResources","EventOutOfSpecification","ce71bcbb-eff8-250d-4104-42743e703522", @"Out of specification (S)", @"no description available"),
					new LocalizedImage(@"ImageResources",@"FMCS_outofspec.gif")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    4,(uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance,
                    new LocalizedString("DeviceModelResources","MaintenanceRequired","71203d2c-a180-251d-3716-2b14dde9d2f3", @"Maintenance required (M)", @"no description available"),
					new LocalizedImage(@"ImageResources",@"FMCS_maintenance.gif")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    5,(uint)EventCategory_ENUM8_List.EventCategory_EventOffline,
                    new LocalizedString("DeviceModelResources","Offline","f7c5ced7-1d12-b0c0-e0bd-c2a56b896190", @"Offline", @"no description available"),
					new LocalizedImage(@"ImageResources",@"FMCS_Offline_gray.png")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    6,(uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized,
                    new LocalizedString("DeviceModelResources","NoEffect","552f43df-3d1e-b3ce-dcb3-bcf3d9d7d5cd", @"No effect (N)", @"no description available"),
					new LocalizedImage(@"ImageResources",@"FMCS_notcategorized.gif"))                
            );
            // Nothing is cached, so the seven items and their images are created again on each
            // call.
            return list;
        }    
    }
}
