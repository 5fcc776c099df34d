/*
 * Holds the settings of one binary transfer, keyed by a transaction tag that is fixed at
 * construction and defaults to ReadSMData. Subclasses choose their tag by chaining to the tag
 * constructor. Equality and hashing use the tag, version, X range, unit and points, resolution,
 * compression and decimation. Dispose follows the standard pattern, and the subclass finalizers
 * call Dispose(false).
 */
using System;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaBinaryTransferPropertySet : IDisposable
    {
        /// <summary>
        /// No initializer, so the version starts at 0 like the other numeric fields.
        /// </summary>
        protected Byte _Version;
        protected Single _Resolution = 0;
        protected Boolean _Uncompressed = false;
        protected Single _XMax = 0;
        protected Single _XMaxDecimation = 0;
        protected UInt32 _XMaxPoints = 0;
        protected Single _XMin = 0;
        protected UInt16 _XUnit = 0;
        protected UInt32 _ReadOrderKey = 0;
        /// <summary>
        /// Only the constructors set the tag and the property has no setter, so a subclass fixes it
        /// through base(tag).
        /// </summary>
        protected CaTransactionIdTag _TransactionIdTag;

        public CaBinaryTransferPropertySet()
        {
            _TransactionIdTag = CaTransactionIdTag.ReadSMData;
        }

        /// <summary>
        /// this() first sets ReadSMData, and this body then overwrites it with the given tag.
        /// </summary>
        public CaBinaryTransferPropertySet(CaTransactionIdTag transactionsIdTag)
            : this()
        {
            _TransactionIdTag = transactionsIdTag;
        }

        public CaBinaryTransferPropertySet(CaBinaryTransferPropertySet other)
            : this(other.TransactionIdTag)
        {
            // Copies the tag, the version and the X, resolution and compression settings.
            // ReadOrderKey keeps its default of 0 in the copy.
            this.Version = other.Version;
            this.XMin = other.XMin;
            this.XMax = other.XMax;
            this.XUnit = other.XUnit;
            this.XMaxPoints = other.XMaxPoints;
            this.Resolution = other.Resolution;
            this.Uncompressed = other.Uncompressed;
            this.XMaxDecimation = other.XMaxDecimation;
        }

        #region Public Read-Only Properties
        public CaTransactionIdTag TransactionIdTag
        {
            get
            {
                return _TransactionIdTag;
            }
        }

        public Byte Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        /// <summary>
        /// ReadOrderKey is left out of Equals and GetHashCode, so two sets that differ only in this
        /// key compare equal and hash alike.
        /// </summary>
        public UInt32 ReadOrderKey
        {
            get { return _ReadOrderKey; }
            set { _ReadOrderKey = value; }
        }

        public Single Resolution
        {
            get { return _Resolution; }
            set { _Resolution = value; }
        }

        public Boolean Uncompressed
        {
            get { return _Uncompressed; }
            set { _Uncompressed = value; }
        }

        public Single XMax
        {
            get { return _XMax; }
            set { _XMax = value; }
        }

        public Single XMaxDecimation
        {
            get { return _XMaxDecimation; }
            set { _XMaxDecimation = value; }
        }

        public UInt32 XMaxPoints
        {
            get { return _XMaxPoints; }
            set { _XMaxPoints = value; }
        }

        public Single XMin
        {
            get { return _XMin; }
            set { _XMin = value; }
        }

        public UInt16 XUnit
        {
            get { return _XUnit; }
            set { _XUnit = value; }
        }
        #endregion

        #region Public Methods
        public override bool Equals(Object obj)
        {
            // The exact type check means a base instance never equals a subclass instance, even
            // when every compared field matches.
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            CaBinaryTransferPropertySet temp = obj as CaBinaryTransferPropertySet;
            bool ret = false;

            if (temp != null)
            {
                // A tag mismatch returns false before any other field is compared.
                if (temp.TransactionIdTag != this.TransactionIdTag)
                    return ret;

                ret = (this.Version == temp.Version);
                ret = ret && (this.XMin == temp.XMin);
                ret = ret && (this.XMax == temp.XMax);
                ret = ret && (this.XUnit == temp.XUnit);
                ret = ret && (this.XMaxPoints == temp.XMaxPoints);
                ret = ret && (this.Resolution == temp.Resolution);
                ret = ret && (this.Uncompressed == temp.Uncompressed);
                ret = ret && (this.XMaxDecimation == temp.XMaxDecimation);
            }
            return ret;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Mixes the same fields that Equals compares, so equal sets get equal hashes.
                // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
                int hash = 17;
                hash = hash * 31 + this.TransactionIdTag.GetHashCode();
                hash = hash * 31 + this.Version.GetHashCode();
                hash = hash * 31 + this.XMin.GetHashCode();
                hash = hash * 31 + this.XMax.GetHashCode();
                hash = hash * 31 + this.XUnit.GetHashCode();
                hash = hash * 31 + this.XMaxPoints.GetHashCode();
                hash = hash * 31 + this.Resolution.GetHashCode();
                hash = hash * 31 + this.Uncompressed.GetHashCode();
                hash = hash * 31 + this.XMaxDecimation.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Passes true to the virtual overload and then suppresses finalization, so a subclass
        /// finalizer will not also run Dispose(false) after an explicit Dispose.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Does nothing at this level. An override receives true from Dispose() and false from the
        /// subclass finalizers.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
        #endregion
    }
}
