/*
 * Builds the exception hierarchy for data objects: AttributeDoesNotExistException derives from
 * DataObjectBaseException, which derives from BrinoLinException. Each constructor forwards
 * unchanged to the base constructor with the same parameters, so neither type adds state or
 * behaviour. The protected constructors taking SerializationInfo and StreamingContext follow the
 * usual .NET serialization constructor pattern, which lets instances be rebuilt from serialized
 * data. A catch for DataObjectBaseException also catches AttributeDoesNotExistException, because
 * the only difference between them is the type.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Extension.Frameworks.DataObjects.Exceptions
{
    /// <summary>
    /// Root of the data-object exception types. Its constructors mirror BrinoLinException, so callers
    /// can pass a classification and an inner exception.
    /// </summary>
    public class DataObjectBaseException : BrinoLinException
    {

        public DataObjectBaseException()
        {
        }

        public DataObjectBaseException(string message)
            : base(message)
        {
        }

        public DataObjectBaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
        public DataObjectBaseException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        public DataObjectBaseException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        /// <summary>
        /// Serialization constructor; subclasses chain to it so that deserializing them also
        /// restores the base state.
        /// </summary>
        protected DataObjectBaseException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// Carries no extra fields, so callers can tell this case apart only by catching this specific
    /// type.
    /// </summary>
    public class AttributeDoesNotExistException : DataObjectBaseException
    {

        public AttributeDoesNotExistException()
        {
        }

        public AttributeDoesNotExistException(string message)
            : base(message)
        {
        }

        public AttributeDoesNotExistException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
        public AttributeDoesNotExistException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        public AttributeDoesNotExistException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        protected AttributeDoesNotExistException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
