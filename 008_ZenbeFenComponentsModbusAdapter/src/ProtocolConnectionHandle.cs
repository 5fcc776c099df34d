using System;

using BrinoLin.Services.Application.Communication;

namespace ZenbeFen.Components.ModbusAdapter
{
    /// <summary>
    /// Creates a unique reference containing information regarding the adapter and its client connection.
    /// </summary>
    [Serializable]
    internal class ProtocolConnectionHandle : ConnectionHandle
    {
        private readonly string connectionReferenceAsString;
        private readonly Guid connectionReference;
        private readonly string stringRepresentation;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolConnectionHandle"/> class. Creates a new connectionreference.
        /// </summary>
        /// <param name="connectionName">Name of the connection.</param>
        /// <param name="clientReference">The client reference.</param>
        public ProtocolConnectionHandle(string connectionName, int clientReference)
            : base(connectionName, clientReference)
        {
            this.connectionReference = Guid.NewGuid();
            // Stored upper-case so callers comparing against the string form see one canonical
            // spelling; Guid.ToString yields lower-case hex.
            this.connectionReferenceAsString = this.connectionReference.ToString().ToUpper();            
            // The text representation uses the Guid's default lower-case form, so it differs in
            // case from ConnectionReferenceAsString.
            this.stringRepresentation = base.ToString() + ",ConnectionReference=" + connectionReference;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolConnectionHandle"/> class. Uses an existing connectionreference.
        /// </summary>
        /// <param name="connectionName">Name of the connection.</param>
        /// <param name="clientReference">The client reference.</param>
        /// <param name="connectionReference">The connection reference.</param>
        public ProtocolConnectionHandle(string connectionName, int clientReference, Guid connectionReference)
            : base(connectionName, clientReference)
        {
            // Reuses a reference from an earlier handle so both handles compare and hash alike for
            // the same connection.
            this.connectionReference = connectionReference;
            this.connectionReferenceAsString = this.connectionReference.ToString().ToUpper();            
            this.stringRepresentation = base.ToString() + ",ConnectionReference=" + this.connectionReference;
        }

        /// <summary>
        /// Gets the connection reference.
        /// </summary>
        /// <value>The connection reference.</value>
        public Guid ConnectionReference
        {
            get { return connectionReference; }
        }

        /// <summary>
        /// Gets the connection reference as string.
        /// </summary>
        /// <value>The connection reference as string.</value>
        public string ConnectionReferenceAsString
        {
            get { return connectionReferenceAsString; }
        }

        /// <summary>
        /// Returns a <see cref="String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return this.stringRepresentation;
        }

        /// <summary>
        /// Called when [get hash data].
        /// </summary>
        /// <param name="customHashFields">The custom hash fields.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // The reference is added first so two handles with equal name and client reference but
            // different Guids hash differently.
            customHashFields.Add(this.connectionReference);
            base.OnGetHashData(customHashFields);
        }
    }
}
