using System;

using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Interfaces;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Tanktrace binary transfer property set.
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferPropertySetTanktrace : CaBinaryTransferPropertySetRead
	{
        // --- Constructor --------------------------------------------------

        public CaBinaryTransferPropertySetTanktrace()
            : base (CaTransactionIdTag.ReadSMData)
		{
		} // Constructor


        /// <summary>
        /// Copy constructor; copying is left to the base class. The parameterless constructor tags
        /// this set as ReadSMData, so tank trace sets carry the same tag as SM data sets.
        /// </summary>
        public CaBinaryTransferPropertySetTanktrace(CaBinaryTransferPropertySetTanktrace other)
            : base(other)
		{
		} // Constructor


        // --- Destructor ---------------------------------------------------

        ~CaBinaryTransferPropertySetTanktrace()
        {
            // do not re-create Disposed exceptions in the finalizer
            Dispose(false);
        } // Destructor
    } // class
}
