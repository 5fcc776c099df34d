/*
 * Declares two interfaces for bit-enumeration data. The first adds a validity flag to each item of
 * a bit-enumerated item list, which can be read or set by position or by item. The second exposes
 * a bit-enumerated data object's current items and the list they come from.
 */
using System;
using Interface=BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
   public interface IEDDBitEnumItemsListDataObject: IBitEnumItemsList, IEDDListType
   {
      void SetValidity(Int32 Index, Boolean value);
      void SetValidity(IBitEnumListItem item, Boolean value);
      Boolean GetValidity(Int32 Index);
      Boolean GetValidity(IBitEnumListItem item);
   }

   /// <summary>
   /// The base interface has the same simple name in another namespace, so it is written fully
   /// qualified.
   /// </summary>
   public interface IEDDBitEnumeratedDataObject:BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDBitEnumeratedDataObject, IEDDDataObject
   {
      IBitEnumListItem[] GetCurrentItems();
      BitEnumItemsList EnumList{set; get;}
   }
}
