using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    using System;

    /// <include file='IFilter.doc.xml' path='IFilter/Interface' />
    public interface IFilter
    {
        /// <include file='IFilter.doc.xml' path='IFilter/Forward' />
        BrinoLinValue   Forward( BrinoLinValue value);

        /// <include file='IFilter.doc.xml' path='IFilter/Reverse' />
        BrinoLinValue   Reverse( BrinoLinValue value);

        /// <include file='IFilter.doc.xml' path='IFilter/Check' />
        void   Check();

        /// <include file='IFilter.doc.xml' path='IFilter/InputType' />
        Type InputType { get; }

        /// <include file='IFilter.doc.xml' path='IFilter/OutputType' />
        Type OutputType { get; }
    }
}
