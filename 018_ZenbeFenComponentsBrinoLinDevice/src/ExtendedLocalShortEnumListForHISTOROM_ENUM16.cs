/*
 * Supplies an enumeration item list through IEDDEnumerationListProvider, building it from a
 * companion enum type on each request instead of holding it in a field.
 */
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Implementation of <see cref="IEDDEnumerationListProvider"/>
    /// </summary>
    public partial class ExtendedLocalShortEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Hands the companion enum type to EnumListItems.FromEnum, so the list reflects whatever
        /// that helper derives from that enum's members.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() { return EnumListItems.FromEnum(typeof(ExtendedLocalShortEnumListForHISTOROM_ENUM16_List)); }

        /// <summary>
        /// Sets no state, since GetList depends on nothing but the enum type.
        /// </summary>
        public ExtendedLocalShortEnumListForHISTOROM_ENUM16() {
        }
    }
}
