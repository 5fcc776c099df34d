using BrinoLin.Extension.EDDDataTypes.List;

using System;


using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDBitEnumItemsListDataObject/Interface' />
    public interface IEDDBitEnumItemsListDataObject : IBitEnumItemsList
    {
        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDBitEnumItemsListDataObject/SetValidity' />
        void SetValidity(int Index,bool value);
        
        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDBitEnumItemsListDataObject/SetValidity' />
        void SetValidity(IBitEnumListItem item, bool value);

        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDBitEnumItemsListDataObject/GetValidity' />
        bool GetValidity(int Index);
        
        /// <include file='IEDDBitEnumItemsListDataObject.doc.xml' path='IEDDBitEnumItemsListDataObject/GetValidity' />
        bool GetValidity(IBitEnumListItem item);
    }
}
