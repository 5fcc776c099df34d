namespace BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes.VariableType;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.BasicDataTypes;

    using System;

    /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Interface' />
    public interface IEDDDataObject: IDataObjectBase
    {
        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Type' />
        EDDVariableType Type{get;set;}
        
        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Class' />
        VariableClass Class{get;set;}

        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Base' />
        EDDVariable Base{get;set;}
        
        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Validity' />
        BooleanValue Validity {get;set;}

        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Handling' />
        EDDHandling Handling { get; set; }

        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Style' />
        string Style { get; set; }

        /// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/Unit' />
        LocalizedString Unit {get;set;}

		/// <include file='IEDDDataObject.doc.xml' path='IEDDDataObject/ValueType' />
		eValueType ValueType {get;}
	}
}
