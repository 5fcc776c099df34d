/*
 * Supplies a one-entry list whose only choice is None, with code 32989, the same code None has in
 * the two larger display input lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using System;
    using System.Collections.Generic;
    
    
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        #region IEDDEnumerationListProvider
        
        /// <summary>
        /// Gets a list representing an id list
        /// </summary>
        /// <returns> New list</returns>
        public EnumItemsList GetList()
        {
            // Returns a new single-item list on each call; position 0 is the only position, so no
            // other code can be chosen from it.
            return new EnumItemsList(new IEnumListItem[] {
                   new EnumListItem(0, (UInt32)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None,new LocalizedString("DeviceModelResources","None", @"5d595e2d-52fe-01a0-e0d8-da87bcf8babe", @"None","-"))
                }
            );
        }
        #endregion

        public enum DisplayedFixInputSelector_ENUM16_List : UInt32
        {
            /// <summary>
            /// No member has the value zero, so default(DisplayedFixInputSelector_ENUM16_List) is 0
            /// and matches nothing here.
            /// </summary>
            DisplayedFixInputSelector_None = 32989,
        }
    }
}
