/*
 * Supplies a two-entry Off/On enumeration for ForceSafeState. GetList maps Off to position and
 * value 0 and On to position and value 1, each with its localized label, and returns them as a new
 * list on every call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ForceSafeState_ENUM8 : IEDDEnumerationListProvider
    {
        #region Fields




        #endregion


        #region Constructor

        #endregion

        #region IEDDEnumerationListProvider Members

        #region Enum Definition
        /// <summary>
        /// Only the values 0 and 1 exist, so any other number has no item in the list that GetList
        /// returns.
        /// </summary>
        public enum ForceSafeState_List : uint
        {
            Off = 0,
            On = 1,
        }
        #endregion

        /// <summary>
        /// Method will be called by the BrinoLin processor if the dynamic enumeration must be provided.
        /// </summary>
        /// <returns>
        /// The list of the dynamic enumeration.
        /// </returns>
        public EnumItemsList GetList()
        {
            #region ListItem Defintion
            // Both items cast the enum for the position and repeat the same number as the value,
            // so their two numeric arguments agree.
            EnumListItem listItemOff = new EnumListItem((int)ForceSafeState_List.Off, 0u, new LocalizedString("DeviceModelResources", "ForceSafeState_Off_Enum", "acd5d1a8-d3c8-ce66-6553-746174655f4f", "Off", "no description available"));
            EnumListItem listItemOn = new EnumListItem((int)ForceSafeState_List.On, 1u, new LocalizedString("DeviceModelResources", "ForceSafeState_On_Enum", "b4ceb7d1-dac0-6166-6553-746174655f4f", "On", "no description available"));
            #endregion

            #region Result
            // Off comes first and On second, matching their values.
            return new EnumItemsList(
                                   listItemOff, listItemOn
                                  );
            #endregion
        }

        #endregion
    }
}
