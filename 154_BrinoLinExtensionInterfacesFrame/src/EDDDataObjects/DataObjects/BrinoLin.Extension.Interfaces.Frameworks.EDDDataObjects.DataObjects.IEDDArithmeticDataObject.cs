namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes;

    using System;

    /// <include file='IEDDArithmeticDataObject.doc.xml' path='IEDDArithmeticDataObject/Interface' />
    public interface IEDDArithmeticDataObject: IEDDDataObject
    {
        /// <include file='IEDDArithmeticDataObject.doc.xml' path='IEDDArithmeticDataObject/EditFormat' />
        string    EditFormat {get;set;}

        /// <include file='IEDDArithmeticDataObject.doc.xml' path='IEDDArithmeticDataObject/DisplayFormat' />
        string    DisplayFormat {get;set;}

        /// <include file='IEDDArithmeticDataObject.doc.xml' path='IEDDArithmeticDataObject/ScalingFactor' />
        EDDScalingFactor ScalingFactor {get;set;}

        /// <include file='IEDDArithmeticDataObject.doc.xml' path='IEDDArithmeticDataObject/Range' />
        NumericRange[] Range {get;set;}
    }
}
