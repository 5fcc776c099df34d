/*
 * Extends a connection handle with a GUID connection reference, either freshly generated or
 * supplied by the caller. Both constructors compute the uppercase reference string and the
 * ToString text once, because the fields are readonly. The GUID is also added to the custom hash
 * fields before the base class adds its own.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.HARTAdapter
{
    [Serializable]
    internal class ProtocolConnectionHandle : ConnectionHandle 
    {
        /*
         * Fields
         */
        private readonly string _ConnectionReferenceAsString;
        private readonly Guid _connectionReference;
        private readonly string _StringRepresentation;

        /*
         * Constructors
         */
        public ProtocolConnectionHandle(string connectionName, int clientReference)
            : base(connectionName, clientReference)
        {
            _connectionReference = System.Guid.NewGuid();
            // Guid.ToString gives lowercase hyphenated digits, so this uppercase copy differs in
            // case from the text embedded in the string representation below.
            _ConnectionReferenceAsString = _connectionReference.ToString().ToUpper();
            // Formats the raw GUID, so this text keeps the lowercase form.
            _StringRepresentation = String.Format("{0},ConnectionReference={1}",base.ToString(),_connectionReference);
        }

        /// <summary>
        /// Lets a caller reuse a known reference, so two handles can carry the same GUID.
        /// </summary>
        public ProtocolConnectionHandle(string connectionName, int clientReference, Guid connectionReference)
            : base(connectionName, clientReference)
        {
            _connectionReference = connectionReference;
            _ConnectionReferenceAsString = _connectionReference.ToString().ToUpper();
            _StringRepresentation = String.Format("{0},ConnectionReference={1}",base.ToString(),_connectionReference);
        }
        /*
         * Properties
         */
        public Guid ConnectionReference
        {
            get { return _connectionReference; }
        }
        public string ConnectionReferenceAsString
        {
            get { return _ConnectionReferenceAsString; }
        }

        /*
         * Overrides
         */
        public override string ToString()
        {
            return _StringRepresentation;
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Adding the GUID first places it ahead of the base fields in the list.
            customHashFields.Add(_connectionReference);
            base.OnGetHashData(customHashFields);
        }
	}
}
