/*
 * Lists the two verification modes, internal and external, as an enumeration list. GetList returns
 * codes 0x5da and 0x5db at positions 0 and 1 with localized labels, matching the nested enum.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
   {	
		/// <summary>
		/// The two codes are consecutive and are written out again in GetList, so a change to
		/// either one here must be made there too.
		/// </summary>
		public enum VerificationMode_ENUM16_List : UInt32
		{

		VerificationMode_Internal = 0x5da,
		VerificationMode_External = 0x5db,

		}
		
      public EnumItemsList GetList()
      {
         return new EnumItemsList(new IEnumListItem[]
         {
            new EnumListItem(0, 0x5da, new LocalizedString("DeviceModelResources", "InternalVerification", "415f6c68-615c-4f39-5b63-2ee5d4bb9303", "Internal verification", "no description available")),
            new EnumListItem(1, 0x5db, new LocalizedString("DeviceModelResources", "ExternalVerification", "415f6c68-615c-4f35-6563-2ee5d4bb8f0d", "External verification", "no description available")),
         });
      }
   }
}
