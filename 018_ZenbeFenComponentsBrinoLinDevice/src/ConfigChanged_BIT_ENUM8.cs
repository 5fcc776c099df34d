using System.Linq;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This is a bit enumeration rather than a plain enumeration. Each member is a single bit, so
	/// both flags can be set at once. Example: a value of 3 means the configuration was changed by
	/// both masters.
	/// </summary>
	public class ConfigChanged_BIT_ENUM8 : IEDDBitEnumerationListProvider //new BIT_ENUM classes must inherit from IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// New members must use the next unused power of two, such as 0x04. A value that shares
        /// bits with an existing member would make the flags ambiguous.
        /// </summary>
        public enum ConfigChanged_List : uint
        {
            ByPrimMaster = 0x00000001,
            BySecondaryMaster = 0x00000002,
        }

		/// <summary>
		/// The second argument is the bit mask, not a bit index. Position 1 carries mask 2.
		/// </summary>
		public BitEnumItemsList GetList() //you have to return a list of BitEnums
		{
			return new BitEnumItemsList
			(
				new IBitEnumListItem[] //the new bit enum list items - as an array, as you can see below
				{
					new BitEnumListItem
					(
						0,
						1,
						new LocalizedString
						(
							"DeviceModelResources",
							"ConfigChanged_ByPrimMaster_Enum",
							"93e1d7d3-b6c8-b6dc-c6e0-c6aad2d4af79",
							"Primary master",
							"no description available"
						)
					),
					new BitEnumListItem
					(
						1,
						2,
						new LocalizedString
						(
							"DeviceModelResources",
							"ConfigChanged_BySecondaryMaster_Enum",
							"db434743-d7cb-a4da-dabb-c8d8d8c4b4d8",
							"Secondary master",
							"no description available"
						)
					),
				}
			);
		}
	}
}
