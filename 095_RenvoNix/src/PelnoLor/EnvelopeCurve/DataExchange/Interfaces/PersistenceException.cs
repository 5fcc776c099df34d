/*
 * Serializable exception type for persistence errors; the serialization constructor lets it be
 * rebuilt when deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    [Serializable]
    public class PersistenceException : Exception
    {
        /// <summary>
        /// Needed for deserialization to restore the message and other base state.
        /// </summary>
        public PersistenceException(
            SerializationInfo serInfo, 
            StreamingContext context)
            : base(serInfo, context)
        {
        }

        public PersistenceException(string message)
            : base(message)
        {
        }
    }
}
