/*
 * Supplies the 28-entry enumeration list of mass-flow units: seven mass units (gram, kilogram,
 * ton, ounce, pound, short ton and a user-defined mass), each taken per second, minute, hour and
 * day. Every entry pairs a list position, a code from the nested enum and a localized unit label
 * such as kg/h. GetList rebuilds the whole array and list on each call and shares no state between
 * calls, so each caller gets its own list object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	/// <summary>
	/// Implements the framework's enumeration-provider interface. The class has no fields, so every
	/// instance yields the same contents.
	/// </summary>
	public class MassFlow_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Positions run 0 to 27 in array order while codes jump between blocks, so position maps
		/// to code piecewise. Positions 0 to 11 give 1318 + position, 12 to 15 give 1594 +
		/// position, 16 to 23 give 1314 + position, and 24 to 27 give 32746 + position. For
		/// example, position 18 (lb/h) gives 1314 + 18 = 1332, and position 12 (oz/s) gives 1606.
		/// </summary>
		public EnumItemsList GetList() {
			// Within each unit the four entries run per second, per minute, per hour and per day.
			// The ounce block sits between ton and pound in the list even though its codes are far
			// above the pound codes. Label keys equal the member names without the MassFlow_
			// prefix, such as kiloGram_per_Hour.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Second, new LocalizedString("DeviceModelResources", "Gram_per_Second","3c2e727c-75ca-72e8-d50d-a9efcbd695e5","g/s","no description available")),
					new EnumListItem(1,(uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Minute, new LocalizedString("DeviceModelResources", "Gram_per_Minute","44447e88-77ca-72e8-d50d-a9efcbd695d9","g/min","no description available")),
					new EnumListItem(2,(uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Hour, new LocalizedString("DeviceModelResources", "Gram_per_Hour","53dc06fe-f3dd-8ce3-d310-aff1c5aca5fc","g/h","no description available")),
					new EnumListItem(3,(uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Day, new LocalizedString("DeviceModelResources", "Gram_per_Day","d2e0f2e6-1fcc-98d5-e405-bcdeaac5af83","g/d","no description available")),
					new EnumListItem(4,(uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second, new LocalizedString("DeviceModelResources", "kiloGram_per_Second","38475263-7741-1e2f-4964-0d5933ce7d22","kg/s","no description available")),
					new EnumListItem(5,(uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute","3847525d-7b4c-242f-4e6f-135f34ce7d22","kg/min","no description available")),
					new EnumListItem(6,(uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour","364a585a-7b29-3142-5d0b-9ef0a9d1971d","kg/h","no description available")),
					new EnumListItem(7,(uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day, new LocalizedString("DeviceModelResources", "kiloGram_per_Day","473f6543-5246-28d8-e80e-a1c8d4c0a30f","kg/d","no description available")),
					new EnumListItem(8,(uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Second, new LocalizedString("DeviceModelResources", "Ton_per_Second","44456604-0cbf-a7e1-e002-c0e6d2a48f08","t/s","no description available")),
					new EnumListItem(9,(uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Minute, new LocalizedString("DeviceModelResources", "Ton_per_Minute","55516d05-0cbf-a7e1-e002-c0e6d29e8d17","t/min","no description available")),
					new EnumListItem(10,(uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Hour, new LocalizedString("DeviceModelResources", "Ton_per_Hour","e6d9f2f3-1cd9-97e3-e604-babce2c691ae","t/h","no description available")),
					new EnumListItem(11,(uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Day, new LocalizedString("DeviceModelResources", "Ton_per_Day","eac6e70f-1bca-a8d8-f3f0-9fd5ec511ba0","t/d","no description available")),
					new EnumListItem(12,(uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Second, new LocalizedString("DeviceModelResources", "Ounce_per_Second","24205c72-8a3e-f6c8-f604-b3d3d0c7ae11","oz/s","no description available")),
					new EnumListItem(13,(uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute, new LocalizedString("DeviceModelResources", "Ounce_per_Minute","1e1e6b83-9645-f7c8-f604-b3d3d0c7ae11","oz/min","no description available")),
					new EnumListItem(14,(uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour, new LocalizedString("DeviceModelResources", "Ounce_per_Hour","294c7b12-0cba-a8e7-e4fa-afded6c9a8e6","oz/h","no description available")),
					new EnumListItem(15,(uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Day, new LocalizedString("DeviceModelResources", "Ounce_per_Day","2fc80dfe-fbe0-a1dc-e6f4-c0d3e3b68d00","oz/d","no description available")),
					new EnumListItem(16,(uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Second, new LocalizedString("DeviceModelResources", "Pound_per_Second","24205c72-8a3e-f7c3-f716-bdd2d0c7ae11","lb/s","no description available")),
					new EnumListItem(17,(uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Minute, new LocalizedString("DeviceModelResources", "Pound_per_Minute","1e1e6b83-9645-f8c3-f716-bdd2d0c7ae11","lb/min","no description available")),
					new EnumListItem(18,(uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Hour, new LocalizedString("DeviceModelResources", "Pound_per_Hour","294c7b12-0cbb-a3e8-f605-aeded6c9a8e6","lb/h","no description available")),
					new EnumListItem(19,(uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Day, new LocalizedString("DeviceModelResources", "Pound_per_Day","2fc80dfe-fcda-a9e1-ec00-bfd3e3b68d00","lb/d","no description available")),
					new EnumListItem(20,(uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second, new LocalizedString("DeviceModelResources", "ShortTon_per_Second","46485263-7741-062e-4c67-223a44d2aa04","STon/s","no description available")),
					new EnumListItem(21,(uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute","4648525d-7b4c-0c2e-5172-284045d2aa04","STon/min","no description available")),
					new EnumListItem(22,(uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour","364a585a-7b29-1941-480d-ced5e4b4a51e","STon/h","no description available")),
					new EnumListItem(23,(uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day, new LocalizedString("DeviceModelResources", "ShortTon_per_Day","473f6543-5246-10bf-ea14-d1d7c4cfa40f","STon/d","no description available")),
					new EnumListItem(24,(uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Second, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second","dravevio4afdf-e951-de37-4d7f-074f3e37d172","User mass/s","no description available")),
					new EnumListItem(25,(uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Minute, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute","afbfb5e5-ea51-de31-518a-0d553f37d16c","User mass/min","no description available")),
					new EnumListItem(26,(uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Hour, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour","a0406683-584a-0837-478a-10422921f193","User mass/h","no description available")),
					new EnumListItem(27,(uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Day, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day","42526656-7e4d-101b-4a83-0a252c2c09f8","User mass/d","no description available"))} );
			return l;
		}
		#endregion

		#region MassFlow_ENUM16_List

		/// <summary>
		/// Each member's numeric value is the code passed to its list item through the uint cast.
		/// The same number can recur in other lists of this namespace (32770 also appears in
		/// MainMeasFormatSelection_ENUM16_List), so a raw code has meaning only together with its
		/// list.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint {
			/// <summary>
			/// Gram, kilogram and ton take codes 1318 to 1329 consecutively, four per unit in time
			/// order, so per day is per second + 3 (1318 + 3 = 1321).
			/// </summary>
			MassFlow_Gram_per_Second = 1318, 
			MassFlow_Gram_per_Minute = 1319, 
			MassFlow_Gram_per_Hour = 1320, 
			MassFlow_Gram_per_Day = 1321, 
			MassFlow_kiloGram_per_Second = 1322, 
			MassFlow_kiloGram_per_Minute = 1323, 
			MassFlow_kiloGram_per_Hour = 1324, 
			MassFlow_kiloGram_per_Day = 1325, 
			MassFlow_Ton_per_Second = 1326, 
			MassFlow_Ton_per_Minute = 1327, 
			MassFlow_Ton_per_Hour = 1328, 
			MassFlow_Ton_per_Day = 1329, 
			/// <summary>
			/// Ounce codes 1606 to 1609 stand apart from the 13xx block, although the ounce entries
			/// sit at positions 12 to 15.
			/// </summary>
			MassFlow_Ounce_per_Second = 1606, 
			MassFlow_Ounce_per_Minute = 1607, 
			MassFlow_Ounce_per_Hour = 1608, 
			MassFlow_Ounce_per_Day = 1609, 
			/// <summary>
			/// Pound and short ton continue the 13xx block from 1330 to 1337, directly after ton
			/// per day at 1329.
			/// </summary>
			MassFlow_Pound_per_Second = 1330, 
			MassFlow_Pound_per_Minute = 1331, 
			MassFlow_Pound_per_Hour = 1332, 
			MassFlow_Pound_per_Day = 1333, 
			MassFlow_ShortTon_per_Second = 1334, 
			MassFlow_ShortTon_per_Minute = 1335, 
			MassFlow_ShortTon_per_Hour = 1336, 
			MassFlow_ShortTon_per_Day = 1337, 
			/// <summary>
			/// User-defined mass-flow units use codes 32770 to 32773, far above the standard unit
			/// codes.
			/// </summary>
			MassFlow_UserMassFlow_per_Second = 32770, 
			MassFlow_UserMassFlow_per_Minute = 32771, 
			MassFlow_UserMassFlow_per_Hour = 32772, 
			MassFlow_UserMassFlow_per_Day = 32773, 
		};

		#endregion
	}

}
