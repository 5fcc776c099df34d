/*
 * Property set bound to the ReadTrendCurve tag with no fields of its own. Copying and equality
 * come from the base, and its finalizer only calls Dispose(false).
 */
using System;
using Enums = PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
	[Serializable]
	public class CaBinaryTransferPropertySetHistoRom : CaBinaryTransferPropertySet
    {
		public CaBinaryTransferPropertySetHistoRom() 
            : base(Enums.CaTransactionIdTag.ReadTrendCurve) { }

        public CaBinaryTransferPropertySetHistoRom(CaBinaryTransferPropertySetHistoRom other)
            : base(other)
        { }

        ~CaBinaryTransferPropertySetHistoRom()
        {
            this.Dispose(false);
        }
    }
}
