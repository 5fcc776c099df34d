/*
 * Gives three state-machine status values, OK, busy and not OK, as UInt32 item IDs with localized
 * labels returned by GetList in declaration order.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Type Enumeration StateMachineStates
    /// </summary>
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get EDD-Item-ID's for list StateMachineStatesList
        /// </summary>
        public enum StateMachineStates_ENUM16_List : UInt32
        {
            /// <summary>
            /// ID 33005 sits at position 0, labelled "Ok".
            /// </summary>
            StateMachineStates_OK = 33005,

            /// <summary>
            /// no description available
            /// </summary>
            StateMachineStates_Busy = 33242,

            /// <summary>
            /// ID 32995 sits at position 2, labelled "Not ok". It comes after Busy even though its
            /// ID is the lowest of the three.
            /// </summary>
            StateMachineStates_NotOK = 32995,
        }

        #region GetList() Method

        /// <summary>
        /// Contains the EDD- HMI Management State machine
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new three-entry list on each call. OK and not OK carry "-" as their
            // description, and Busy carries "no description available".
            return new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33005, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "b3cdde10-6e82-7378-568e-6f785b5d5e88", "Ok", "-")),
                    new EnumListItem(1, 33242, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "dde10904-b0f7-e6f1-568e-6f785b5d5e7b", "Busy", "no description available")),
                    new EnumListItem(2, 32995, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotOK", "d7e2deef-cdd0-e2ec-a5d9-6f785b5d5e87", "Not ok", "-")),
                });
        }

        #endregion
    }
}
