namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Extension.EDDDataTypes;


    /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/Interface' />
    public interface IEDDMenuDataObject: IEDDDataObject
    {
        /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/MenuItemsEntries' />
        MenuItemsList MenuItemsEntries {set;get;}

        /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/Style' />
        EDDMenuStyle Style {set;get;}

        /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/Role' />
        EDDMenuRole Role {set;get;}

        /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/Purpose' />
        EDDMenuPurpose Purpose {set;get;}

        /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/EntryRoot' />
        bool EntryRoot {set;get;}

        /// <include file='IEDDMenuDataObject.doc.xml' path='IEDDMenuDataObject/Access' />
        EnumMenuMethodAccess Access{set;get;}
    }
}
