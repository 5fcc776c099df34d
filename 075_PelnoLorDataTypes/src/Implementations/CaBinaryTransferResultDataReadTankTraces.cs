/*
 * Read result tagged ReadTankTraces that holds a CaTankTraces reference. The constructor that
 * takes traces first runs the parameterless one to set the tag, then stores the reference without
 * copying it. Clone clones the traces when present and copies the error reference. Equals looks
 * only at the traces, and GetHashCode uses the traces and the tag.
 */
using System;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// binary transfer result for a tank trace
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataReadTankTraces : CaBinaryTransferResultDataRead
    {
        // --- Members ------------------------------------------------------

        /// <summary>
        /// reference to the tank trace
        /// </summary>
        protected CaTankTraces _TankTraces;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public CaBinaryTransferResultDataReadTankTraces(CaTankTraces tankTraces)
			: this()
        {
            // Stored as given, so the caller and this result share the same traces object.
            _TankTraces = tankTraces;
        } // Constructor


        public CaBinaryTransferResultDataReadTankTraces()
        {
            _TransactionIdTag = CaTransactionIdTag.ReadTankTraces;
        } // Constructor


        // --- Properties ---------------------------------------------------

        public CaTankTraces TankTraces
        {
            set
            {
                _TankTraces = value;
            }
            get
            {
                return _TankTraces;
            }
        }

        override public object Clone()
        {
            CaTankTraces tt = null;
            if(_TankTraces != null)
            {
                // Cloned only when present; a null reference stays null in the copy.
                tt = (CaTankTraces)_TankTraces.Clone();
            }
            return new CaBinaryTransferResultDataReadTankTraces(tt)
            {
                Error = this.Error
            };          
        }

        public override bool Equals(object obj)
        {
            bool result = false;
            if (obj != null && GetType() == obj.GetType())
            {
                CaBinaryTransferResultDataReadTankTraces other = obj as CaBinaryTransferResultDataReadTankTraces;
                // Error and tag are not compared, so two results of this type with equal traces
                // are equal.
                if (_TankTraces != null)
                {
                    result = _TankTraces.Equals(other._TankTraces);
                }
                else if (other._TankTraces == null)
                {
                    result = true;
                }
            }
            return result;
        } // Equals()

        public override int GetHashCode()
        {
            // Null traces contribute 0, so a result with null traces hashes to the tag's hash
            // alone.
            return (_TankTraces != null ? _TankTraces.GetHashCode() : 0) ^ _TransactionIdTag.GetHashCode();
        } // GetHashCode()
    } // class
}
