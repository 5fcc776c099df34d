/*
 * Property set bound to the ReadEventBuffer tag. It adds no fields, so copying and equality are
 * those of the base, and its finalizer calls Dispose(false).
 */
using System;
using Enums = PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.DataTypes.Implementations
{
	[Serializable]
	public class CaBinaryTransferPropertySetHistoROMEvents : CaBinaryTransferPropertySet
    {
        public CaBinaryTransferPropertySetHistoROMEvents() :
            base(Enums.CaTransactionIdTag.ReadEventBuffer)
        { }

        public CaBinaryTransferPropertySetHistoROMEvents(CaBinaryTransferPropertySetHistoROMEvents other)
            : base(other)
        { }

        ~CaBinaryTransferPropertySetHistoROMEvents()
        {
            this.Dispose(false);
        }
    }
}
