/*
 * Provides a fixed two-entry enumeration list through IEDDEnumerationListProvider. GetList builds
 * localized entries from the Items enum values, and GetItem rebuilds that list and returns one
 * entry's default text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class EN_AIErrMode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded to 2 to match the two Items members and the two entries GetList builds;
        /// adding an entry means updating all three together.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }

        /// <summary>
        /// Member values are 0 and 1 by declaration order, and GetList casts each to both int and
        /// uint, so reordering members changes the values the list reports.
        /// </summary>
        public enum Items
        {
            aierr_Invalid,
            aierr_ErrorValue
        }

        /// <summary>
        /// A fresh list is built on every call and indexed by position, so the valid range for i is
        /// 0 to Count - 1. For example, GetItem(1) returns Fehlerwert.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            return list[i].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Each entry passes the same LocalizedString twice, so both texts it carries share one
            // resource id, GUID and default text.
            EnumItemsList enumList = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    //Description = "Berechnung ungültig"
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem((int)Items.aierr_Invalid, (uint)Items.aierr_Invalid, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3732", "5510f259-e3e2-4499-a324-7fee7396d8d5", "Berechnung ungültig", "-", new object[0])
                    ,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3732", "5510f259-e3e2-4499-a324-7fee7396d8d5", "Berechnung ungültig", "-", new object[0]))
                    //Description = "Fehlerwert"
                    ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem((int)Items.aierr_ErrorValue, (uint)Items.aierr_ErrorValue, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-", new object[0])
                    ,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-", new object[0]))
                });
            return enumList;
        }
    }
}
