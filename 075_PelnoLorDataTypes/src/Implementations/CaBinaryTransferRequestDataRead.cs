using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains all the data needed to issue a read request
    /// </summary>
    [Serializable]
    public class CaBinaryTransferRequestDataRead : CaBinaryTransferRequestData, IDisposable
	{
        // --- Members ------------------------------------------------------

        protected string[] _Parameters;


        // --- Properties ---------------------------------------------------

        public string[] Parameters
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _Parameters;
            }
            set
            {
                // Stores the caller's array itself, not a copy.
                _Parameters = value;
            }
        }


        // --- Constructors -------------------------------------------------
        
        /// <summary>
        /// Hauptkonstruktor
        /// </summary>
        public CaBinaryTransferRequestDataRead()
        {
        } // Constructor


        /// <summary>
        /// Copy constructor, nothing is given by reference and all are deep copies
        /// </summary>
        /// <param name="other">the object to copy from</param>
        private CaBinaryTransferRequestDataRead(CaBinaryTransferRequestDataRead other)
            : base (other)
        {        
            // Clones the array so the copy can change independently. Strings are immutable, so a
            // shallow array clone is enough.
            _Parameters = other.Parameters != null ? (string[])other.Parameters.Clone() : null;
        } // Constructor


        /// <summary>
        /// Adds a <see cref="CaBinaryTransferPropertySet"/> to this class.
        /// </summary>
        /// <param name="propertySet">The <see cref="CaBinaryTransferPropertySet"/>.</param>
        new public void Add(CaBinaryTransferPropertySet propertySet)
        {
            // Only read property sets are accepted. This Add hides the base Add, so a call through
            // a CaBinaryTransferRequestData reference skips the check.
            if (propertySet is CaBinaryTransferPropertySetRead)
            {
                _CaBinaryTransferPropertySets.Add(propertySet);
            }
            else
            {
                // Null fails the type test as well and ends up here.
                throw new Exception("ToDO [QRT]: wrong class type, needed is CaBinaryTransferPropertySetRead");
            }
        } // Add(CaBinaryTransferPropertySet )


        #region ICloneable members

        /// <summary>
        /// Performes a deep copy of this object.
        /// </summary>
        /// <returns>returns a deep copy of this object</returns>
        public CaBinaryTransferRequestDataRead Clone()
        {
            // The copy constructor is private, so this is the only way to copy. Parameters are
            // copied, while property sets are shared with the clone.
            return new CaBinaryTransferRequestDataRead(this);
        }
        #endregion
        

        #region IDisposable Members

        /// <summary>
        /// Disposes every contained property set, including sets shared with a clone. Do not use
        /// this object afterwards, because the list is set to null.
        /// </summary>
        public void Dispose()
        {
            _Parameters = null;
            // Empties only this object's table. A clone's Arguments table is a separate Hashtable
            // and keeps its entries.
            Arguments.Clear();

            if (_CaBinaryTransferPropertySets != null)
            {
                foreach (CaBinaryTransferPropertySet propertySet in _CaBinaryTransferPropertySets)
                {
                    propertySet.Dispose(); 
                }

                // Null marks the sets as released, so a second call skips the loop.
                _CaBinaryTransferPropertySets = null;
            } 
        } // void

        #endregion
    } // class
}
