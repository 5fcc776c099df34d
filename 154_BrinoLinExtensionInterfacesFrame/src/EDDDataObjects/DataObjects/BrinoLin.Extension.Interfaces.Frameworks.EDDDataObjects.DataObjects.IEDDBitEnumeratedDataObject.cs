namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Extension.EDDDataTypes.ListItem;


    /// <include file='IEDDBitEnumeratedDataObject.doc.xml' path='IEDDBitEnumeratedDataObject/Interface' />
    public interface IEDDBitEnumeratedDataObject: IEDDDataObject
    {
        /// <include file='IEDDBitEnumeratedDataObject.doc.xml' path='IEDDBitEnumeratedDataObject/GetCurrentItems' />
        IBitEnumListItem[] GetCurrentItems();

        /// <include file='IEDDBitEnumeratedDataObject.doc.xml' path='IEDDBitEnumeratedDataObject/EnumList' />
        BitEnumItemsList EnumList {get; set; }
    }
}
