using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// Ueber diese Klasse wird eine reine Enumeration (communication type) definiert.
	/// </summary>
	/// 
	public class YesNoNotDone_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// <applicationProcess>
		///		<templates>
		///			<enumerationTemplate>
		///				<name>YesNoNotDone_ENUM16</name>
		///				<enumNumericItems>
		///					<enumItem>
		///						<name>YesNoNotDone_No</name>
		///						<description>No</description>
		///						<value type="Unsigned" size="16">0</value>
		///					</enumItem>
		///					<enumItem>
		///						<name>YesNoNotDone_Yes</name>
		///						<description>Yes</description>
		///						<value type="Unsigned" size="16">1</value>
		///					</enumItem>
		///					<enumItem>
		///						<name>YesNoNotDone_NotDone</name>
		///						<description>Check not done</description>
		///						<value type="Unsigned" size="16">2</value>
		///					</enumItem>
		///				</enumNumericItems>
		///			</enumerationTemplate>
		///		</templates>
		///	</applicationProcess>
		/// </summary>
		/// 
		public enum YesNoNotDone_ENUM16_List : uint
		{
			/// <summary>
			/// Member values are identifiers that the list pairs with each item, and they are
			/// separate from the wire values 0, 1 and 2 given in the template. Changing one changes
			/// the identifier that the list hands out for that choice.
			/// </summary>
			YesNoNotDone_No = 32979,
			YesNoNotDone_Yes = 33138,
			YesNoNotDone_NotDone = 33161,
		}


		/// <summary>
		/// Dies ist die Listendefinition des Enumerationstypes (reines communication type)
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList()
		{
			// Each item's first argument is the template's 16-bit value: 0 for No, 1 for Yes and 2
			// for check not done. Its second argument is the enum identifier. Keep both aligned
			// with the template above when adding or reordering choices.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,
						(UInt32)YesNoNotDone_ENUM16_List.YesNoNotDone_No,

						new LocalizedString("DeviceModelResources", 
											"No",
											"726f9db5-4a88-7378-6268-7d634a4a1113",
											"No",
											"-",
											new object[0])
					),
					new EnumListItem(1,
						(UInt32)YesNoNotDone_ENUM16_List.YesNoNotDone_Yes,

						new LocalizedString("DeviceModelResources", 
											"Yes",
											"726f9db5-4a88-7378-6273-73775b347686",
											"Yes",
											"-",
											new object[0])
					),
					new EnumListItem(2,
						(UInt32)YesNoNotDone_ENUM16_List.YesNoNotDone_NotDone,

						new LocalizedString("DeviceModelResources", 
											"CheckNotDone",
											"d1b2061b-adf3-c1e7-d6ac-ece6a54a7f78",
											"Check not done",
											"no description available",
											new object[0])
					)
				});

			// A new list is built on every call, so callers never share one instance.
			return list;
		}
	}
}
