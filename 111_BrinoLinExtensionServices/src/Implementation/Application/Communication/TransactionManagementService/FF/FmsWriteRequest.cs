/*
 * Describes an FMS write of a byte block to an index, with an optional subindex, as an immutable
 * request that visitors can dispatch on.
 */
using System;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    /// <summary>
    /// A representation of a FieldBus Message Specification (FMS) Write Request
    /// 
    /// parameters:
    ///    - Index (uint16)
    ///    - SubIndex (uint8)
    ///    - Data (octet)
    /// </summary>
    public class FmsWriteRequest : TransactionRequestBase, IVisitable
    {
        public readonly uint Index;
        public readonly uint SubIndex;
        /// <summary>
        /// Distinguishes an absent subindex from a subindex of 0, since both leave SubIndex at 0.
        /// </summary>
        public readonly bool IsSubIndexUsed;
        public readonly byte[] Data;

        public FmsWriteRequest(uint index, byte[] data)
            : this(index, 0U, false, data)
        {
        }

        public FmsWriteRequest(uint index, uint subIndex, byte[] data)
            : this(index, subIndex, true, data)
        {
        }

        // actual constructor
        private FmsWriteRequest(uint index, uint subIndex, bool isSubIndexUsed, byte[] data)
        {
            Index = index;
            SubIndex = subIndex;
            IsSubIndexUsed = isSubIndexUsed;
            Data = data;
        }

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        public override string ToString()
        {
            // Index 10 with data 0xFF gives FmsWriteRequest( Index(10) Data(FF)); the SubIndex
            // part appears only when IsSubIndexUsed is true.
            return "FmsWriteRequest( Index(" + Index.ToString() + ")" +
                (IsSubIndexUsed ? " SubIndex(" + SubIndex.ToString() + ")" : "") +
                " Data(" + BitConverter.ToString(Data) + "))";
        }
    }
}
