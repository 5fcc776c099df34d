using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
	/// This is the interface for the data elements defined in the .ddl files:
	/// </summary>
    public interface IEDDEnumeratedDataObject : BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDEnumeratedDataObject, IEDDDataObject
    {
        /// <summary>
        /// This method fetches the EnumListItem that is set as the current item in the list.
        /// The metod returns - if true - the list element at the tobeusedindex vale from the associated enumlist
        /// The current item to be used as the value of this DataObject is set using the tobeusedindex value
        /// </summary>
        /// <returns>EnumListItem</returns>
        EnumListItem GetCurrentItem();

        //  --     Table 43. EnumeratedDataItem Group Attributes

        /// <summary>
        /// Holds the enumItemsList (called Enumeration List) which is like a specialized collection that
        /// works like a list of the EnumItem elements imported from the .ddl file
        /// </summary>
        EnumItemsList EnumList { get; set; }
    }
}
