using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides access to local variable HA_paramActiveProjectType_Common_0.HA_paramActiveProjectType_Common_0_enumList
    /// <para>under Local Variables\HA_paramActiveProjectType_Common_0</para>
    /// </summary>
    public class HA_paramActiveProjectType_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration of variable HA_paramActiveProjectType_Common_0.HA_paramActiveProjectType_Common_0_enumList list items
        /// </summary>
        public enum HA_paramActiveProjectType_Common_0_enumList_List : uint
        {
            /// <summary>
            /// pH, Redox, pH/Redox
            /// <para>View string resource {DeviceModelResources:PH_ORP_PHORP}</para>
            /// <para>Link to string resource {97b83d44-6748-3749-9da1-6d65b480dce8}</para>
            /// </summary>
            PH_ORP_PHORP_251 = 251,
            /// <summary>
            /// Dissolved oxygen
            /// <para>View string resource {DeviceModelResources:DISSOLVED_OXYGEN}</para>
            /// <para>Link to string resource {a570cad5-5825-35fd-a969-2b59b9afba8a}</para>
            /// </summary>
            DISSOLVED_OXYGEN_253 = 253,
            /// <summary>
            /// Conductivity
            /// <para>View string resource {DeviceModelResources:CONDUCTIVITY}</para>
            /// <para>Link to string resource {d264b7a5-7813-30fd-9bcb-8ebc6e1ed0f5}</para>
            /// </summary>
            CONDUCTIVITY_252 = 252
        }

        #region IEDDEnumerationListProvider implementation

        /// <inheritdoc />
        /// <summary>
        /// Enumeration of variable HA_paramActiveProjectType_Common_0.HA_paramActiveProjectType_Common_0_enumList list items
        /// </summary>
        public EnumItemsList GetList()
        {
            // The list shows pH first, then dissolved oxygen, then conductivity. The device values
            // are 251, 253 and 252, so position 1 maps to 253 and position 2 to 252. These values
            // are literals copied from HA_paramActiveProjectType_Common_0_enumList_List and are
            // not read from it. A change on one side must be repeated on the other. No other
            // values appear in the list, so a device reporting any other number has no matching
            // choice here.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, true, 251, new LocalizedString("DeviceModelResources", "PH_ORP_PHORP", "97b83d44-6748-3749-9da1-6d65b480dce8", "pH, Redox, pH/Redox", "")),
                new EnumListItem(1, true, 253, new LocalizedString("DeviceModelResources", "DISSOLVED_OXYGEN", "a570cad5-5825-35fd-a969-2b59b9afba8a", "Dissolved oxygen", "")),
                new EnumListItem(2, true, 252, new LocalizedString("DeviceModelResources", "CONDUCTIVITY", "d264b7a5-7813-30fd-9bcb-8ebc6e1ed0f5", "Conductivity", ""))
            });
        }

        #endregion IEDDEnumerationListProvider implementation
    }
}
