/*
 * Lists the standard, inverse and bi-directional choices as an EnumItemsList. Each entry joins a
 * position, a code from the nested enum and a label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class StdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // The resource keys Standard, Inverse and BiDirectional are the same ones used by the
            // SIL measuring-mode list, but the identifier strings and the codes differ. A code
            // from one list therefore does not select an entry in the other.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Standard, new LocalizedString("DeviceModelResources","Standard","42581d13-b2f8-f7bf-f6d7-c0ac0c9f02f2","Standard","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Invers, new LocalizedString("DeviceModelResources","Inverse","e0e5ae0d-c7ef-06d1-e3bc-cfcffcb007f3","Inverse","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_BiDirection, new LocalizedString("DeviceModelResources","BiDirectional","254f1a6d-f868-6f33-5649-37c8069dd5f7","Bi-directional","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List StdCurrentMeasuringMode_ENUM16_List
        /// </summary>
        public enum StdCurrentMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// Codes 33106, 32942 and 2941 sit at positions 0, 1 and 2. They neither rise in order
            /// nor follow a fixed step.
            /// </summary>
            StdCurrentMeasuringMode_Standard = 33106,
            StdCurrentMeasuringMode_Invers = 32942,
            StdCurrentMeasuringMode_BiDirection = 2941,
        }
    }
}
