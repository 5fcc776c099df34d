/*
 * Lists three choices for the BS3680 triangular weir, a 90°, a 1/4 90° and a 1/2 90° type. Each
 * item carries a list position, an enum code and one localized label.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TriangularBS3680Weir_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Code 5009 here is also the code of the 90° member in TriangularWeirType_ENUM16_List.
            // Both labels use the key XAngularDegree_90, though each call passes its own
            // identifier string.
            EnumList.Add(new EnumListItem(0, (uint)TriangularBS3680Weir_ENUM16_List.TriangularBS3680Weir_Type90Deg, new LocalizedString("DeviceModelResources", "XAngularDegree_90", "6a42233d-e822-30e7-dfb9-91bc06f6e8d4", "90°", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TriangularBS3680Weir_ENUM16_List.TriangularBS3680Weir_TypeQuarter90Deg, new LocalizedString("DeviceModelResources", "TypeQuarter90Deg", "4c772e53-0d4f-3908-2109-fbb7132b493a", "1/4 90°", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)TriangularBS3680Weir_ENUM16_List.TriangularBS3680Weir_TypeHalf90Deg, new LocalizedString("DeviceModelResources", "TypeHalf90Deg", "5d461f51-0e1e-fb9e-dcdc-b5b5fdd5f5e3", "1/2 90°", "no description available", new object[0])));

            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// Codes 5009 to 5011 match positions 0 to 2 in order.
        /// </summary>
        public enum TriangularBS3680Weir_ENUM16_List : uint
        {
            TriangularBS3680Weir_Type90Deg = 5009u,
            TriangularBS3680Weir_TypeQuarter90Deg = 5010u,
            TriangularBS3680Weir_TypeHalf90Deg = 5011u,
        }
    }
}
