/*
 * Supplies the mass-flow units for the HA_11_54_0401_8x2B device model as an enumeration list. The
 * nested enum gives each unit's numeric code a typed name, and GetList returns the same codes as
 * list items. Each item pairs a zero-based position with the code and with a LocalizedString built
 * from the DeviceModelResources set name and a key. Nothing ties the enum and the list together at
 * compile time, so a unit that is added, removed or renumbered has to be changed in both places
 * and kept in the same order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	/// <summary>
	/// Has no fields, so every instance returns an equal list and GetList can be called any number
	/// of times, in any order.
	/// </summary>
	public class MassFlow_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes fall in four runs rather than one range: 1318–1329 for gram, kilogram and ton,
		/// 1606–1609 for ounce, 1330–1337 for pound and short ton, and 32770–32773 for the user
		/// unit. Members are declared in the list's order, not in code order, so the ounce run
		/// (1606) comes before pound (1330). Do not sort them or assume that code equals 1318 plus
		/// the index.
		/// </summary>
		public enum MassFlow_ENUM16_List: uint
		{
			/// Gram_per_Second
			MassFlow_Gram_per_Second = (uint)1318,
			
			/// Gram_per_Minute
			MassFlow_Gram_per_Minute = (uint)1319,
			
			/// Gram_per_Hour
			MassFlow_Gram_per_Hour = (uint)1320,
			
			/// Gram_per_Day
			MassFlow_Gram_per_Day = (uint)1321,
			
			/// kiloGram_per_Second
			MassFlow_kiloGram_per_Second = (uint)1322,
			
			/// kiloGram_per_Minute
			MassFlow_kiloGram_per_Minute = (uint)1323,
			
			/// kiloGram_per_Hour
			MassFlow_kiloGram_per_Hour = (uint)1324,
			
			/// kiloGram_per_Day
			MassFlow_kiloGram_per_Day = (uint)1325,
			
			/// Ton_per_Second
			MassFlow_Ton_per_Second = (uint)1326,
			
			/// Ton_per_Minute
			MassFlow_Ton_per_Minute = (uint)1327,
			
			/// Ton_per_Hour
			MassFlow_Ton_per_Hour = (uint)1328,
			
			/// Ton_per_Day
			MassFlow_Ton_per_Day = (uint)1329,
			
			/// Ounce_per_Second
			MassFlow_Ounce_per_Second = (uint)1606,
			
			/// Ounce_per_Minute
			MassFlow_Ounce_per_Minute = (uint)1607,
			
			/// Ounce_per_Hour
			MassFlow_Ounce_per_Hour = (uint)1608,
			
			/// Ounce_per_Day
			MassFlow_Ounce_per_Day = (uint)1609,
			
			/// Pound_per_Second
			MassFlow_Pound_per_Second = (uint)1330,
			
			/// Pound_per_Minute
			MassFlow_Pound_per_Minute = (uint)1331,
			
			/// Pound_per_Hour
			MassFlow_Pound_per_Hour = (uint)1332,
			
			/// Pound_per_Day
			MassFlow_Pound_per_Day = (uint)1333,
			
			/// ShortTon_per_Second
			MassFlow_ShortTon_per_Second = (uint)1334,
			
			/// ShortTon_per_Minute
			MassFlow_ShortTon_per_Minute = (uint)1335,
			
			/// ShortTon_per_Hour
			MassFlow_ShortTon_per_Hour = (uint)1336,
			
			/// ShortTon_per_Day
			MassFlow_ShortTon_per_Day = (uint)1337,
			
			/// UserMassFlow_per_Second
			MassFlow_UserMassFlow_per_Second = (uint)32770,
			
			/// UserMassFlow_per_Minute
			MassFlow_UserMassFlow_per_Minute = (uint)32771,
			
			/// UserMassFlow_per_Hour
			MassFlow_UserMassFlow_per_Hour = (uint)32772,
			
			/// UserMassFlow_per_Day
			MassFlow_UserMassFlow_per_Day = (uint)32773,
			
		}

		/// <summary>
		/// Builds the items in the enum's declared order. The first EnumListItem argument is the
		/// position and the second is the enum code. For example, position 12 holds 1606 (ounce per
		/// second) and position 16 holds 1330 (pound per second), so subtracting 1318 from a code
		/// does not give its position. Above 1329 only the code argument identifies an item.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Every LocalizedString uses the set name DeviceModelResources and a key equal to the
			// enum member name without its MassFlow_ prefix, such as kiloGram_per_Hour for
			// MassFlow_kiloGram_per_Hour. That key is followed by a third string and a short unit
			// text such as "kg/h". When renaming a member, keep its key in step. The positions
			// 24–27 at the end hold the user-unit codes 32770–32773.
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					1318,
					new LocalizedString(
             			"DeviceModelResources","Gram_per_Second","3c2e727c-75d6-b3f0-d70d-a9efcbd698e5", "g/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					1319,
					new LocalizedString(
             			"DeviceModelResources","Gram_per_Minute","44447e88-77d6-b3f0-d70d-a9efcbd698d9", "g/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					2,
					1320,
					new LocalizedString(
             			"DeviceModelResources","Gram_per_Hour","53dc06fe-f3e9-cdeb-d510-aff1c5aca8fc", "g/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					3,
					1321,
					new LocalizedString(
             			"DeviceModelResources","Gram_per_Day","d2e0f2e6-1fd8-d9dd-e605-bcdeaac5b283", "g/d",
             			"no description available")
					
				),
				
				new EnumListItem(
					4,
					1322,
					new LocalizedString(
             			"DeviceModelResources","kiloGram_per_Second","38475263-774d-5f37-4b64-0d5933ce8022", "kg/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					5,
					1323,
					new LocalizedString(
             			"DeviceModelResources","kiloGram_per_Minute","3847525d-7b58-6537-506f-135f34ce8022", "kg/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					6,
					1324,
					new LocalizedString(
             			"DeviceModelResources","kiloGram_per_Hour","364a585a-7b35-724a-5f0b-9ef0a9d19a1d", "kg/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					7,
					1325,
					new LocalizedString(
             			"DeviceModelResources","kiloGram_per_Day","473f6543-5252-69e0-ea0e-a1c8d4c0a60f", "kg/d",
             			"no description available")
					
				),
				
				new EnumListItem(
					8,
					1326,
					new LocalizedString(
             			"DeviceModelResources","Ton_per_Second","44456604-0ccb-e8e9-e202-c0e6d2a49208", "t/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					9,
					1327,
					new LocalizedString(
             			"DeviceModelResources","Ton_per_Minute","55516d05-0ccb-e8e9-e202-c0e6d29e9017", "t/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					10,
					1328,
					new LocalizedString(
             			"DeviceModelResources","Ton_per_Hour","e6d9f2f3-1ce5-d8eb-e804-babce2c694ae", "t/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					11,
					1329,
					new LocalizedString(
             			"DeviceModelResources","Ton_per_Day","eac6e70f-1bd6-e9e0-f5f0-9fd5ec511ea0", "t/d",
             			"no description available")
					
				),
				
				new EnumListItem(
					12,
					1606,
					new LocalizedString(
             			"DeviceModelResources","Ounce_per_Second","24205c72-8a4a-38d0-f804-b3d3d0c7b111", "oz/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					13,
					1607,
					new LocalizedString(
             			"DeviceModelResources","Ounce_per_Minute","1e1e6b83-9651-39d0-f804-b3d3d0c7b111", "oz/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					14,
					1608,
					new LocalizedString(
             			"DeviceModelResources","Ounce_per_Hour","294c7b12-0cc6-e9ef-e6fa-afded6c9abe6", "oz/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					15,
					1609,
					new LocalizedString(
             			"DeviceModelResources","Ounce_per_Day","2fc80dfe-fbec-e2e4-e8f4-c0d3e3b69000", "oz/d",
             			"no description available")
					
				),
				
				new EnumListItem(
					16,
					1330,
					new LocalizedString(
             			"DeviceModelResources","Pound_per_Second","24205c72-8a4a-39cb-f916-bdd2d0c7b111", "lb/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					17,
					1331,
					new LocalizedString(
             			"DeviceModelResources","Pound_per_Minute","1e1e6b83-9651-3acb-f916-bdd2d0c7b111", "lb/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					18,
					1332,
					new LocalizedString(
             			"DeviceModelResources","Pound_per_Hour","294c7b12-0cc7-e4f0-f805-aeded6c9abe6", "lb/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					19,
					1333,
					new LocalizedString(
             			"DeviceModelResources","Pound_per_Day","2fc80dfe-fce6-eae9-ee00-bfd3e3b69000", "lb/d",
             			"no description available")
					
				),
				
				new EnumListItem(
					20,
					1334,
					new LocalizedString(
             			"DeviceModelResources","ShortTon_per_Second","46485263-774d-4736-4e67-223a44d2ad04", "STon/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					21,
					1335,
					new LocalizedString(
             			"DeviceModelResources","ShortTon_per_Minute","4648525d-7b58-4d36-5372-284045d2ad04", "STon/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					22,
					1336,
					new LocalizedString(
             			"DeviceModelResources","ShortTon_per_Hour","364a585a-7b35-5a49-4a0d-ced5e4b4a81e", "STon/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					23,
					1337,
					new LocalizedString(
             			"DeviceModelResources","ShortTon_per_Day","473f6543-5252-51c7-ec14-d1d7c4cfa70f", "STon/d",
             			"no description available")
					
				),
				
				new EnumListItem(
					24,
					32770,
					new LocalizedString(
             			"DeviceModelResources","UserMassFlow_per_Second","dravevio4afdf-e95d-203f-4f7f-074f3e37d472", "User mass/s",
             			"no description available")
					
				),
				
				new EnumListItem(
					25,
					32771,
					new LocalizedString(
             			"DeviceModelResources","UserMassFlow_per_Minute","afbfb5e5-ea5d-2039-538a-0d553f37d46c", "User mass/min",
             			"no description available")
					
				),
				
				new EnumListItem(
					26,
					32772,
					new LocalizedString(
             			"DeviceModelResources","UserMassFlow_per_Hour","a0406683-5856-493f-498a-10422921f493", "User mass/h",
             			"no description available")
					
				),
				
				new EnumListItem(
					27,
					32773,
					new LocalizedString(
             			"DeviceModelResources","UserMassFlow_per_Day","42526656-7e59-5123-4c83-0a252c2c0cf8", "User mass/d",
             			"no description available")
					
				),
				
			});
			// A new list is built on every call and nothing is cached in a field, so changes a
			// caller makes to one returned list do not show up in the next call's result.
			return tmp;
		}

	}
}
