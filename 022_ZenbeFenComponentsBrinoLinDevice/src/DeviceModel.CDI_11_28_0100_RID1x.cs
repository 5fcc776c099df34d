/*
 * Supplies the device model's fixed lists. Two enumeration providers pair each list position with
 * a coded status value and localized text. A set of menu providers return arrays of menu, image,
 * parameter and column-break entries for the identification area, the online and offline root
 * menus and the operation menu. Each provider implements a one-method interface and builds its
 * result anew on every GetList call, and no state is shared between providers. Menus refer to
 * other menus, images and parameters only by string identifiers, so the compiler does not check
 * those references.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	
		/// <summary>
		/// Provides the diagnostic state list. GetList pairs each of twenty positions with a coded
		/// value from the nested enum and a localized label. Every entry except OK also gets a
		/// second localized string holding remedy text. Positions and coded values match
		/// RemedyInformation_ENUM16 entry for entry.
		/// </summary>
		public class NE107DeviceStates_ENUM16: IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// Builds a new EnumItemsList on every call, so each caller receives its own instance
			/// rather than a shared one.
			/// </summary>
			public EnumItemsList GetList()
			{
				// The first EnumListItem argument is the position, running 0 to 19 without gaps,
				// and the second is the enum value cast to uint. The two are unrelated: position
				// 11 carries diaglist_Reset (33269), which is smaller than position 10's value
				// (57781). Resource keys are shared between entries. Key 5130 supplies the remedy
				// for all eight configuration channels and key 5143 for all eight display
				// channels, so editing one of those texts changes eight entries at once. Position
				// 0 passes no remedy argument.
				EnumItemsList ret = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, (uint)NE107DeviceStates_ENUM16_List.diaglist_OK, new LocalizedString("DeviceModelResources", "3972", "fabbbf01-7a10-4627-845a-181991967b2a", "OK", "-", new object[]{})),
						new EnumListItem(1, (uint)NE107DeviceStates_ENUM16_List.diaglist_Elek, new LocalizedString("DeviceModelResources", "5077", "14f63f63-85bb-48a8-8355-dcf8db074287", "F261: Geräteelektronik", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5127", "fb9fa5b1-0691-455d-bf75-2a21f1763966", "Elektronik ersetzen", "-", new object[]{})),
						new EnumListItem(2, (uint)NE107DeviceStates_ENUM16_List.diaglist_Speich, new LocalizedString("DeviceModelResources", "5085", "116cae42-2ee6-4496-9053-e47059a8f63a", "F283: Speicherfehler", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5127", "fb9fa5b1-0691-455d-bf75-2a21f1763966", "Elektronik ersetzen", "-", new object[]{})),
						new EnumListItem(3, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig1, new LocalizedString("DeviceModelResources", "5087", "12ebe3b6-c765-4526-9a81-613222422a3b", "F437: Konfigurationsfehler Kanal 1", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(4, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig2, new LocalizedString("DeviceModelResources", "5093", "3b429335-586e-4a66-8629-7dca494a309a", "F437: Konfigurationsfehler Kanal 2", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(5, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig3, new LocalizedString("DeviceModelResources", "5094", "17a9d708-5fb0-47ff-8d79-a7d82e9c3bff", "F437: Konfigurationsfehler Kanal 3", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(6, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig4, new LocalizedString("DeviceModelResources", "5095", "729ae443-4f97-4867-a36f-5976c085b03f", "F437: Konfigurationsfehler Kanal 4", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(7, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig5, new LocalizedString("DeviceModelResources", "5096", "23501cf7-ff01-45fc-9848-8eb6a77d3681", "F437 Konfigurationsfehler Kanal 5", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(8, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig6, new LocalizedString("DeviceModelResources", "5097", "e74164ab-18a2-43ce-a019-cb3fa05868c0", "F437: Konfigurationsfehler Kanal 6", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(9, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig7, new LocalizedString("DeviceModelResources", "5098", "27993d98-f576-4050-89bd-59ee3247adc7", "F437: Konfigurationsfehler Kanal 7", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(10, (uint)NE107DeviceStates_ENUM16_List.diaglist_Konfig8, new LocalizedString("DeviceModelResources", "5099", "adbc9d5d-ab5a-41a9-8213-64516607d9d6", "F437: Konfigurationsfehler Kanal 8", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5130", "10f8ec8d-8981-450e-933e-895968ccd217", "1. Eingegebener Datenoffset überschreitet Telegrammlänge 2. Konfigurierte Adresse sendet/empfängt keine Werte", "-", new object[]{})),
						new EnumListItem(11, (uint)NE107DeviceStates_ENUM16_List.diaglist_Reset, new LocalizedString("DeviceModelResources", "5100", "16e92346-3167-4866-99b4-56c0561a3bb4", "C501: Gerätereset", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5141", "79d5192e-4f4f-4a62-b569-28384250dce2", "Bitte warten, bis der Resetvorgang beendet ist", "-", new object[]{})),
						new EnumListItem(12, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp1, new LocalizedString("DeviceModelResources", "5101", "3ca2b13b-dc4e-4a48-879a-c8746d33c3f3", "M561: Displayüberlauf Kanal 1", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(13, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp2, new LocalizedString("DeviceModelResources", "5102", "871aa862-3229-4bb2-8ba3-c2b82873270a", "M561: Displayüberlauf Kanal 2", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(14, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp3, new LocalizedString("DeviceModelResources", "5103", "86db9cc5-f229-43dc-941a-7a4f430cfbe6", "M561: Displayüberlauf Kanal 3", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(15, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp4, new LocalizedString("DeviceModelResources", "5104", "f035e523-a431-4936-9153-7e869b35af79", "M561: Displayüberlauf Kanal 4", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(16, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp5, new LocalizedString("DeviceModelResources", "5105", "6eb3fe60-76fc-49bc-b3b2-a27126390f0d", "M561: Displayüberlauf Kanal 5", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(17, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp6, new LocalizedString("DeviceModelResources", "5106", "4175f74e-5b54-4eca-a94b-8d3d35f005aa", "M561: Displayüberlauf Kanal 6", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(18, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp7, new LocalizedString("DeviceModelResources", "5107", "b3c34b1b-bca1-4049-8c98-e63b42c533d3", "M561: Displayüberlauf Kanal 7", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{})),
						new EnumListItem(19, (uint)NE107DeviceStates_ENUM16_List.diaglist_Disp8, new LocalizedString("DeviceModelResources", "5108", "12d277cb-e90c-4e1b-bb07-268989135da7", "M561: Displayüberlauf Kanal 8", "-", new object[]{}), new LocalizedString("DeviceModelResources", "5143", "4f44cb78-4874-49b3-9db7-e1caeeb7622d", "1. Änderung von Parameter &quot;Nachkommastellen&quot; 2. Wert muss zwischen 99999 und -9999 liegen", "-", new object[]{}))
					}
				);
				// The list holds exactly twenty items, one per enum member, written out by hand
				// rather than derived from the enum.
				return ret;
			}
			/// <summary>
			/// Coded values for the state list range from 0 to 57781, within the unsigned 16-bit
			/// range, and no value repeats, so each value identifies one list position. A new
			/// member needs its own EnumListItem added to GetList by hand.
			/// </summary>
			public enum NE107DeviceStates_ENUM16_List : uint
			{
				/// <summary>
				/// Zero is the only value with no remedy text attached in the list above.
				/// </summary>
				diaglist_OK = 0,
				diaglist_Elek = 49413,
				diaglist_Speich = 49435,
				/// <summary>
				/// The eight configuration channel values step by 1024: 50613 for channel 1, 50613
				/// + 1024 = 51637 for channel 2, and so on up to 57781 for channel 8. A new channel
				/// following the pattern would take 58805.
				/// </summary>
				diaglist_Konfig1 = 50613,
				diaglist_Konfig2 = 51637,
				diaglist_Konfig3 = 52661,
				diaglist_Konfig4 = 53685,
				diaglist_Konfig5 = 54709,
				diaglist_Konfig6 = 55733,
				diaglist_Konfig7 = 56757,
				diaglist_Konfig8 = 57781,
				/// <summary>
				/// Reset sits out of numeric order between the error and display members. Member
				/// order here does not affect list positions, which come only from the first
				/// EnumListItem argument.
				/// </summary>
				diaglist_Reset = 33269,
				/// <summary>
				/// Display channel values also step by 1024, from 17969 for channel 1 to 25137 for
				/// channel 8. They are the lowest nonzero values in the enum.
				/// </summary>
				diaglist_Disp1 = 17969,
				diaglist_Disp2 = 18993,
				diaglist_Disp3 = 20017,
				diaglist_Disp4 = 21041,
				diaglist_Disp5 = 22065,
				diaglist_Disp6 = 23089,
				diaglist_Disp7 = 24113,
				diaglist_Disp8 = 25137,
			}
		}
	
		/// <summary>
		/// Has the same twenty positions and coded values as NE107DeviceStates_ENUM16, but each
		/// entry carries only its label and no second localized string. Resource keys match those
		/// of the state list, while the GUID arguments differ.
		/// </summary>
		public class RemedyInformation_ENUM16: IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// Also constructs a fresh list on each call, independent of any instance returned
			/// earlier.
			/// </summary>
			public EnumItemsList GetList()
			{
				// Positions and values mirror the state list entry for entry. Changing one list
				// without the other breaks that correspondence, leaving a value at a different
				// position, or with no entry, in one of the two.
				EnumItemsList ret = new EnumItemsList(
					new IEnumListItem[]
					{
						new EnumListItem(0, (uint)RemedyInformation_ENUM16_List.diaglist_OK, new LocalizedString("DeviceModelResources", "3972", "87631d48-a954-4bd1-b0ca-25d02a0f5ba2", "OK", "-", new object[]{})),
						new EnumListItem(1, (uint)RemedyInformation_ENUM16_List.diaglist_Elek, new LocalizedString("DeviceModelResources", "5077", "c7b28a31-5f86-407d-a152-c81a1b990989", "F261: Geräteelektronik", "-", new object[]{})),
						new EnumListItem(2, (uint)RemedyInformation_ENUM16_List.diaglist_Speich, new LocalizedString("DeviceModelResources", "5085", "3744b5d5-c5db-4403-8c2b-a7465bca4847", "F283: Speicherfehler", "-", new object[]{})),
						new EnumListItem(3, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig1, new LocalizedString("DeviceModelResources", "5087", "97dc16b9-1e5f-444e-a4d7-178e46be02b5", "F437: Konfigurationsfehler Kanal 1", "-", new object[]{})),
						new EnumListItem(4, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig2, new LocalizedString("DeviceModelResources", "5093", "a3e5de2e-cfbe-469d-8ccf-c3536747e897", "F437: Konfigurationsfehler Kanal 2", "-", new object[]{})),
						new EnumListItem(5, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig3, new LocalizedString("DeviceModelResources", "5094", "30ad95d7-0405-4d93-8d4c-c37630e6afc8", "F437: Konfigurationsfehler Kanal 3", "-", new object[]{})),
						new EnumListItem(6, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig4, new LocalizedString("DeviceModelResources", "5095", "44d8c3a6-fa01-42c4-97a6-560ee2d17b00", "F437: Konfigurationsfehler Kanal 4", "-", new object[]{})),
						new EnumListItem(7, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig5, new LocalizedString("DeviceModelResources", "5096", "a018b923-303d-4f7e-8c19-f727759d6ff5", "F437 Konfigurationsfehler Kanal 5", "-", new object[]{})),
						new EnumListItem(8, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig6, new LocalizedString("DeviceModelResources", "5097", "45d0405a-a787-4fb5-9004-75b6be87b18c", "F437: Konfigurationsfehler Kanal 6", "-", new object[]{})),
						new EnumListItem(9, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig7, new LocalizedString("DeviceModelResources", "5098", "780df180-cd25-4c26-ad9d-2d8cbf0606d6", "F437: Konfigurationsfehler Kanal 7", "-", new object[]{})),
						new EnumListItem(10, (uint)RemedyInformation_ENUM16_List.diaglist_Konfig8, new LocalizedString("DeviceModelResources", "5099", "587f3e57-4f91-47e0-b8d8-654469b82833", "F437: Konfigurationsfehler Kanal 8", "-", new object[]{})),
						new EnumListItem(11, (uint)RemedyInformation_ENUM16_List.diaglist_Reset, new LocalizedString("DeviceModelResources", "5100", "8a2cc632-537a-44f9-a569-1554d99bfc6d", "C501: Gerätereset", "-", new object[]{})),
						new EnumListItem(12, (uint)RemedyInformation_ENUM16_List.diaglist_Disp1, new LocalizedString("DeviceModelResources", "5101", "c710b3c4-6440-4fb9-9c0d-65dbc26ccf9b", "M561: Displayüberlauf Kanal 1", "-", new object[]{})),
						new EnumListItem(13, (uint)RemedyInformation_ENUM16_List.diaglist_Disp2, new LocalizedString("DeviceModelResources", "5102", "c7b36f78-b87d-42de-a93d-bbb2b6724af3", "M561: Displayüberlauf Kanal 2", "-", new object[]{})),
						new EnumListItem(14, (uint)RemedyInformation_ENUM16_List.diaglist_Disp3, new LocalizedString("DeviceModelResources", "5103", "240cf2e8-2d1f-4c5a-bdd1-ff45b84bc38a", "M561: Displayüberlauf Kanal 3", "-", new object[]{})),
						new EnumListItem(15, (uint)RemedyInformation_ENUM16_List.diaglist_Disp4, new LocalizedString("DeviceModelResources", "5104", "9b8bf40e-dc06-409e-9ca8-6ba4a8bf76bf", "M561: Displayüberlauf Kanal 4", "-", new object[]{})),
						new EnumListItem(16, (uint)RemedyInformation_ENUM16_List.diaglist_Disp5, new LocalizedString("DeviceModelResources", "5105", "4cdc6334-3ae4-4b2d-a969-85319467d811", "M561: Displayüberlauf Kanal 5", "-", new object[]{})),
						new EnumListItem(17, (uint)RemedyInformation_ENUM16_List.diaglist_Disp6, new LocalizedString("DeviceModelResources", "5106", "d7c5e723-245d-454c-a853-08f62483df6c", "M561: Displayüberlauf Kanal 6", "-", new object[]{})),
						new EnumListItem(18, (uint)RemedyInformation_ENUM16_List.diaglist_Disp7, new LocalizedString("DeviceModelResources", "5107", "dcdd65d7-c3c5-4934-8131-1031857ca7d2", "M561: Displayüberlauf Kanal 7", "-", new object[]{})),
						new EnumListItem(19, (uint)RemedyInformation_ENUM16_List.diaglist_Disp8, new LocalizedString("DeviceModelResources", "5108", "7d0d5c02-fac1-43ab-98e8-c1e0bcb076ad", "M561: Displayüberlauf Kanal 8", "-", new object[]{}))
					}
				);
				// Twenty items, the same count as the state list.
				return ret;
			}
			/// <summary>
			/// Duplicates NE107DeviceStates_ENUM16_List member for member. The two are separate
			/// types, so a value passes from one to the other only through a cast, for example via
			/// uint.
			/// </summary>
			public enum RemedyInformation_ENUM16_List : uint
			{
				diaglist_OK = 0,
				diaglist_Elek = 49413,
				diaglist_Speich = 49435,
				diaglist_Konfig1 = 50613,
				diaglist_Konfig2 = 51637,
				diaglist_Konfig3 = 52661,
				diaglist_Konfig4 = 53685,
				diaglist_Konfig5 = 54709,
				diaglist_Konfig6 = 55733,
				diaglist_Konfig7 = 56757,
				diaglist_Konfig8 = 57781,
				diaglist_Reset = 33269,
				diaglist_Disp1 = 17969,
				diaglist_Disp2 = 18993,
				diaglist_Disp3 = 20017,
				diaglist_Disp4 = 21041,
				diaglist_Disp5 = 22065,
				diaglist_Disp6 = 23089,
				diaglist_Disp7 = 24113,
				diaglist_Disp8 = 25137,
			}
		}
	
		/// <summary>
		/// Online identification area: the left image menu, the right image menu and the online
		/// parameter menu, in that order. It differs from the offline provider only in the third
		/// name.
		/// </summary>
		internal class OnlineIdentificationAreaMenuItemsList: IEDDMenuItemsListProvider
		{
			
			/// <summary>
			/// Returns a new array each call. The entries name other menus by string, so a
			/// misspelled name still compiles.
			/// </summary>
			public MenuListItem[] GetList()
			{
				MenuListItem[] ret = new MenuListItem[]
				{
					new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
					new MenuMenuListItem("IdentificationAreaMenuImageRight"),
					new MenuMenuListItem("OnlineIdentificationAreaParameters"),
				};
				// The array has three entries, the last being OnlineIdentificationAreaParameters.
				return ret;
			}
		}
	
		/// <summary>
		/// Offline counterpart, sharing both image menus with the online area and naming
		/// OfflineIdentificationAreaParameters third.
		/// </summary>
		internal class OfflineIdentificationAreaMenuItemsList: IEDDMenuItemsListProvider
		{
			
			/// <summary>
			/// A fresh array on each call, like the online provider.
			/// </summary>
			public MenuListItem[] GetList()
			{
				MenuListItem[] ret = new MenuListItem[]
				{
					new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
					new MenuMenuListItem("IdentificationAreaMenuImageRight"),
					new MenuMenuListItem("OfflineIdentificationAreaParameters"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// A single image entry. The numbers embedded in the image name are part of the identifier
		/// and must stay exactly as written.
		/// </summary>
		internal class IdentificationAreaMenuImageLeftItemsList: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// ImageMenuListItem takes only the image identifier string.
				MenuListItem[] ret = new MenuListItem[]
				{
					new ImageMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// Right-hand counterpart of the left image list, naming a different image identifier.
		/// </summary>
		internal class IdentificationAreaMenuImageRightItemsList: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// One-element array, so the right image menu shows only this image.
				MenuListItem[] ret = new MenuListItem[]
				{
					new ImageMenuListItem("AreaMenuImageRight_425078829_2113184250_1_Image"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// Offline parameters: device name, device tag and header icon, with no column break and no
		/// locking state.
		/// </summary>
		internal class OfflineIdentificationAreaParameterItemsList: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// Order here is the display order in the array: name, tag, icon.
				MenuListItem[] ret = new MenuListItem[]
				{
					new ParameterMenuListItem("P_DEVICE_NAME"),
					new ParameterMenuListItem("P_ENP_DEVICE_TAG"),
					new ParameterMenuListItem("HeaderNamurIcon"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// Lists the same three parameters as the offline area, then a column break with argument
		/// 3, then P_LOCKING_STATE. The locking state therefore appears only in the online area,
		/// after the break.
		/// </summary>
		internal class OnlineIdentificationAreaParameterItemsList: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// The column break occupies its own array slot, so the array holds five entries
				// even though only four are parameters.
				MenuListItem[] ret = new MenuListItem[]
				{
					new ParameterMenuListItem("P_DEVICE_NAME"),
					new ParameterMenuListItem("P_ENP_DEVICE_TAG"),
					new ParameterMenuListItem("HeaderNamurIcon"),
					new ColumnbreakMenuListItem(3),
					new ParameterMenuListItem("P_LOCKING_STATE"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// Offline root menu, made up of the operation, diagnostics and expert submenus.
		/// </summary>
		internal class M_ROOTOFFLINE_List: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// Each entry is a submenu reference by name; none is a parameter.
				MenuListItem[] ret = new MenuListItem[]
				{
					new MenuMenuListItem("M_M_OPERATION"),
					new MenuMenuListItem("M_M_DIAGNOSTICS"),
					new MenuMenuListItem("M_M_EXPERT"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// The online root places Root_DiagnosticPage first, ahead of the three submenus it shares
		/// with the offline root.
		/// </summary>
		internal class M_ROOTONLINE_List: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// Four entries, in which the three shared submenus keep the same relative order as
				// in the offline root.
				MenuListItem[] ret = new MenuListItem[]
				{
					new MenuMenuListItem("Root_DiagnosticPage"),
					new MenuMenuListItem("M_M_OPERATION"),
					new MenuMenuListItem("M_M_DIAGNOSTICS"),
					new MenuMenuListItem("M_M_EXPERT"),
				};
				return ret;
			}
		}
	
		/// <summary>
		/// Returns a zero-length array rather than null, so callers can iterate the result without
		/// a null check.
		/// </summary>
		internal class Empty_List: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// The empty initializer yields an array of length 0, newly allocated on each call.
				MenuListItem[] ret = new MenuListItem[]
				{
				};
				return ret;
			}
		}
	
		/// <summary>
		/// Operation menu: the parameter P_DISP_ALT_TIME, then display-value submenus for indices 0
		/// and 1 only.
		/// </summary>
		internal class M_M_OPERATION_List: IEDDMenuItemsListProvider
		{
			
			public MenuListItem[] GetList()
			{
				// The bracketed index is part of the name string, not an array access. Showing
				// more display values needs more literal entries such as one ending in [2].Menu.
				MenuListItem[] ret = new MenuListItem[]
				{
					new ParameterMenuListItem("P_DISP_ALT_TIME"),
					new MenuMenuListItem("M_M_OPERATION_M_DISPLAY_VALUE[0].Menu"),
					new MenuMenuListItem("M_M_OPERATION_M_DISPLAY_VALUE[1].Menu"),
				};
				return ret;
			}
		}
}
