using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// EDD List Class
    /// </summary>
    public interface IEDDEnumItemsListDataObject : IEnumItemsList
    {
        /// <summary>
        /// Sets the Validity of a certain ListEnumItem
        /// </summary>
        /// <param name="Index">Int, specifies the position in the list</param>
        /// <param name="value">bool, to be stored as the Validity of the ListEnumItem</param>
        void SetValidity(int Index, bool value);

        /// <summary>
        /// Sets the Validity of a certain ListEnumItem
        /// </summary>
        /// <param name="item">IEnumListItem for which the Validity is to be set</param>
        /// <param name="value">bool, to be stored as the Validity of the ListEnumItem</param>
        void SetValidity(IEnumListItem item, bool value);

        /// <summary>
        /// Fetches the Validity of the specified ListEnumItem
        /// </summary>
        /// <param name="Index">Int, specifies the position in the list</param>
        /// <returns>Returns the boolean Validity of the ListElement</returns>
        bool GetValidity(int Index);

        /// <summary>
        /// Fetches the Validity of the specified ListEnumItem
        /// </summary>
        /// <param name="item">IEnumListItem for which the Validity is to be fetched</param>
        /// <returns>Returns the boolean Validity of the ListElement</returns>
        bool GetValidity(IEnumListItem item);
    }
}
