using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// providing binary transfer results, can handle all read and write responses
    /// base class
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultData : IDisposable, ICloneable
	{
        // --- Members ------------------------------------------------------
        protected BrinoLinException _Error; // error which may occur during requests
        /// <summary>
        /// Only constructors and derived classes set this, because the public property has no
        /// setter.
        /// </summary>
        protected CaTransactionIdTag _TransactionIdTag; // action tag which describes the requests or responses


        /// <summary>
        /// Hauptkonstruktor
        /// </summary>
        public CaBinaryTransferResultData()
        {
            // EndOfTransfer is the default tag. Derived constructors overwrite it with their own.
            _TransactionIdTag = CaTransactionIdTag.EndOfTransfer;
        }


        public CaBinaryTransferResultData(CaBinaryTransferResultData other)
        {
            _TransactionIdTag = other._TransactionIdTag;
            // The exception object is shared with the source, not copied.
            _Error = other._Error;
        } // Constructor


        // --- Destructor ---------------------------------------------------

        ~CaBinaryTransferResultData()
        {
            // do not re-create Disposed exceptions in the finalizer
            Dispose(false);
        } // Destructor


        // --- Properties ---------------------------------------------------

        public CaTransactionIdTag TransactionIdTag
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _TransactionIdTag;
            }
        }


        /// <summary>
        /// getting access to the read data error
        /// </summary>
        public BrinoLinException Error
        {
            get
            {
                return _Error;
            }
            set
            {
                _Error = value;
            }
        }


        public override bool Equals(object obj)
        {
            // The runtime types must match exactly.
            if (obj == null  ||  GetType() != obj.GetType())
            {
                return false;
            }
            CaBinaryTransferResultData other = obj as CaBinaryTransferResultData;
            // Tags are compared by value. Errors are compared with the exception's own Equals, and
            // a null error equals only a null error.
            if (!this._TransactionIdTag.Equals(other._TransactionIdTag))
            {
                return false;
            } // if

            if (this._Error == null)
            {
                if (other._Error != null)
                {
                    return false;
                }
            }
            else
            {
                if (!this._Error.Equals(other._Error))
                {
                    return false;
                }
            }

            return true;
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()

        #region ICloneable Members

        virtual public object Clone()
        {
            // Copies the tag and shares the error. Derived types override this to copy their own
            // fields.
            return new CaBinaryTransferResultData(this);
        } // Copy()

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Release all resources used by this object
        /// </summary>
        public void Dispose()
        {
            // Dispose(true) runs the virtual cleanup of derived types. SuppressFinalize then stops
            // the finalizer from running it again as Dispose(false).
            Dispose(true);
            // take this object off the finalization queue.
            GC.SuppressFinalize(this);
        } // void

        /// <summary>
        /// This Dispose method is called by the public Dispose method and by the finalizer.
        /// </summary>
        /// <param name="disposing">
        /// This is the parameter for distinction of calls from other objects and via the garbage collector.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
        } // void

        #endregion
    } // class
}
