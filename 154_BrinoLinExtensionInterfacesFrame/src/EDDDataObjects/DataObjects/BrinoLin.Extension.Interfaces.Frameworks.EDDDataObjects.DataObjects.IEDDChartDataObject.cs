namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.BasicDataTypes;


    /// <include file='IEDDChartDataObject.doc.xml' path='IEDDChartDataObject/Interface' />
    public interface IEDDChartDataObject: IDataObjectBase
    {
        /// <include file='IEDDChartDataObject.doc.xml' path='IEDDChartDataObject/Value' />
        EDDChartValue Value{get;set;}
        
        /// <include file='IEDDChartDataObject.doc.xml' path='IEDDChartDataObject/Validity' />
        BooleanValue Validity{get;set;}
    }
}
