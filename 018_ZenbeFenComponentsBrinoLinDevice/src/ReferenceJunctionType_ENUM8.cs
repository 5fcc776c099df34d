/*
 * Lists the three reference junction choices (no reference, internal and external) for an EDD
 * enumeration. The nested enum's values 0, 1 and 2 equal the list positions.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ReferenceJunctionType_ENUM8 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Positions and values coincide, so an index into the returned list also equals the stored
      /// value. Adding an entry whose value breaks the 0, 1, 2 sequence would end that match.
      /// </summary>
      public EnumItemsList GetList()
      {
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00000000, new LocalizedString("DeviceModelResources", "T_Text_ToBeDefinedX_used_by_EnumListElement_ReferenceJunctionNo_1", "", "No reference", "", new object[0] { })), 
                new EnumListItem(0x1, 0x00000001, new LocalizedString("DeviceModelResources", "T_Text_ToBeDefinedX_used_by_EnumListElement_ReferenceJunctionInternal_1", "", "Internal", "", new object[0] { })), 
                new EnumListItem(0x2, 0x00000002, new LocalizedString("DeviceModelResources", "T_Text_ToBeDefinedX_used_by_EnumListElement_ReferenceJunctionExternal_1", "", "External", "", new object[0] { }))});
      }
      
      /// <summary>
      /// ReferenceJunctionNo is 0, so a default or zero-initialized value of this enum reads as no
      /// reference.
      /// </summary>
      public enum ReferenceJunctionType_List : uint
      {
      	ReferenceJunctionNo = 0,
          ReferenceJunctionInternal = 1,
          ReferenceJunctionExternal = 2,
      }
    }
}
