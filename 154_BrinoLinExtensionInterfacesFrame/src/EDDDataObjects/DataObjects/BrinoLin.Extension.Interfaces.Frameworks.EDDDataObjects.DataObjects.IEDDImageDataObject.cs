namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.BasicDataTypes;


    /// <include file='IEDDImageDataObject.doc.xml' path='IEDDImageDataObject/Interface' />
    public interface IEDDImageDataObject: IEDDDataObject
    {
        /// <include file='IEDDImageDataObject.doc.xml' path='IEDDImageDataObject/Link' />
        DataObjectReferenceValue Link {get; set;}
        
        /// <include file='IEDDImageDataObject.doc.xml' path='IEDDImageDataObject/Path' />
        LocalizedImageValue Path {get; set;}
    }
}
