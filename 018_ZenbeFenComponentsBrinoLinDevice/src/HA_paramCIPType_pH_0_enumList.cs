/*
 * Supplies the two values of the HA_paramCIPType_pH_0 parameter, Acidic (0) and Alkaline (1).
 * GetList builds them as an enumeration list with texts from DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields; GetList implements IEDDEnumerationListProvider and builds a fresh list on
    /// every call.
    /// </summary>
    public class HA_paramCIPType_pH_0_enumList : IEDDEnumerationListProvider
    {
        ///<summary>Enumeration of values for HA_paramCIPType_pH_0</summary>
        public enum HA_paramCIPType_pH_0_enumList_List : UInt32
        {
            Acidic_0 = 0,
            Alkaline_1 = 1,
        }
    
        #region Interface Implementation
        //=======================================================================
    
        public EnumItemsList GetList()
        {
            // Items follow the enum order. Each item repeats the member's code as both its int and
            // UInt32 argument, so Acidic gives 0 and 0, and Alkaline gives 1 and 1.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(
                    (int)HA_paramCIPType_pH_0_enumList_List.Acidic_0,
                    true,
                    (UInt32)HA_paramCIPType_pH_0_enumList_List.Acidic_0,
                    new LocalizedString(@"DeviceModelResources", @"Acidic", "660e8001-6123-3138-bf6f-913007c6ac58", @"Acidic", "")),
                new EnumListItem(
                    (int)HA_paramCIPType_pH_0_enumList_List.Alkaline_1,
                    true,
                    (UInt32)HA_paramCIPType_pH_0_enumList_List.Alkaline_1,
                    new LocalizedString(@"DeviceModelResources", @"Alkaline", "bc141417-bf29-375d-a5a1-064db58263d4", @"Alkaline", ""))
                );
    
            return list;
        }
        #endregion
    }
}
