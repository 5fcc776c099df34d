/*
 * Supplies the three entries of this enumeration through IEDDEnumerationListProvider.GetList. Each
 * entry joins a position, the uint code of a member of the nested enum and a label taken from
 * DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILStdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // A new list is built on every call, so each caller gets its own instance. The first
            // argument runs 0, 1, 2 in list order, while the codes 758, 3728 and 3729 come from
            // the enum by cast. Reordering the items therefore changes their positions but not
            // their codes.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)SILStdCurrentMeasuringMode_ENUM16_List.SILStdCurrentMeasuringMode_SILStandard, new LocalizedString("DeviceModelResources","Standard","f8594263-374b-51f6-2cd6-cca3eecb04e7","Standard","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)SILStdCurrentMeasuringMode_ENUM16_List.SILStdCurrentMeasuringMode_SILInvers, new LocalizedString("DeviceModelResources","Inverse","087c3374-3c4c-ef84-bdd0-e19afcddf0cc","Inverse","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)SILStdCurrentMeasuringMode_ENUM16_List.SILStdCurrentMeasuringMode_SILBiDirection, new LocalizedString("DeviceModelResources","BiDirectional","6f753c61-0b50-34ed-2931-1313663f6359","Bi-directional","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SILStdCurrentMeasuringMode_ENUM16_List
        /// </summary>
        public enum SILStdCurrentMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// These uint values are the codes placed into the list, so changing one changes what
            /// GetList reports for that entry.
            /// </summary>
            SILStdCurrentMeasuringMode_SILStandard = 758,
            SILStdCurrentMeasuringMode_SILInvers = 3728,
            SILStdCurrentMeasuringMode_SILBiDirection = 3729,
        }
    }
}
