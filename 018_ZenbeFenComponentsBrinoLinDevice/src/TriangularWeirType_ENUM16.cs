/*
 * Offers five angle choices for a triangular weir, from 22.5° up to 90°. GetList builds them from
 * the nested enum codes with one localized label each and wraps the array in an EnumItemsList.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TriangularWeirType_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Keys follow the pattern XAngularDegree_ plus the angle, so 22.5° gives the key
            // XAngularDegree_22.5, which contains a dot. Positions 0 to 4 map in order to codes
            // 5005 to 5009.
            EnumList.Add(new EnumListItem(0, (uint)TriangularWeirType_ENUM16_List.TriangularWeirType_Type22p5Deg, new LocalizedString("DeviceModelResources", "XAngularDegree_22.5", "5604ef74-0334-6624-f405-d8f1fbd803f0", "22.5°", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TriangularWeirType_ENUM16_List.TriangularWeirType_Type30Deg, new LocalizedString("DeviceModelResources", "XAngularDegree_30", "4928fa46-2651-2ee5-a4e8-d0c301c409d3", "30°", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)TriangularWeirType_ENUM16_List.TriangularWeirType_Type45Deg, new LocalizedString("DeviceModelResources", "XAngularDegree_45", "49290046-2651-2fea-a4e8-d0c301c409d3", "45°", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(3, (uint)TriangularWeirType_ENUM16_List.TriangularWeirType_Type60Deg, new LocalizedString("DeviceModelResources", "XAngularDegree_60", "492bfa46-2651-31e5-a4e8-d0c301c409d3", "60°", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(4, (uint)TriangularWeirType_ENUM16_List.TriangularWeirType_Type90Deg, new LocalizedString("DeviceModelResources", "XAngularDegree_90", "492efa46-2651-34e5-a4e8-d0c301c409d3", "90°", "no description available", new object[0])));

            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// The 90° value 5009 is the same as the first member of TriangularBS3680Weir_ENUM16_List,
        /// so the value 5009 alone matches a member in both enums.
        /// </summary>
        public enum TriangularWeirType_ENUM16_List : uint
        {
            TriangularWeirType_Type22p5Deg = 5005u,
            TriangularWeirType_Type30Deg = 5006u,
            TriangularWeirType_Type45Deg = 5007u,
            TriangularWeirType_Type60Deg = 5008u,
            TriangularWeirType_Type90Deg = 5009u,
        }
    }
}
