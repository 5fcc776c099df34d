using BrinoLin.Extension.EDDDataTypes.List;

using System;


using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    /// <include file='IEDDEnumItemsListDataObject.doc.xml' path='IEDDEnumItemsListDataObject/Interface' />
    public interface IEDDEnumItemsListDataObject : IEnumItemsList
    {
        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDEnumItemsListDataObject/SetValidity' />
        void SetValidity(int Index,bool value);

        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDEnumItemsListDataObject/SetValidity' />
        void SetValidity(IEnumListItem item, bool value);

        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDEnumItemsListDataObject/GetValidity' />
        bool GetValidity(int Index);

        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDEnumItemsListDataObject/GetValidity' />
        bool GetValidity(IEnumListItem item);
    }
}
