namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Extension.EDDDataTypes.ListItem;


    /// <include file='IEDDEnumeratedDataObject.doc.xml' path='IEDDEnumeratedDataObject/Interface' />
    public interface IEDDEnumeratedDataObject: IEDDDataObject
    {
        /// <include file='IEDDEnumeratedDataObject.doc.xml' path='IEDDEnumeratedDataObject/GetCurrentItem' />
        EnumListItem GetCurrentItem();

        /// <include file='IEDDEnumeratedDataObject.doc.xml' path='IEDDEnumeratedDataObject/EnumList' />
        EnumItemsList EnumList {get; set; }
    }
}
