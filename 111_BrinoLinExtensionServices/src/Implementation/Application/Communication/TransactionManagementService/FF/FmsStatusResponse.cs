/*
 * Represents a successful FMS status reply made of a logical state, a physical state and optional
 * local detail bytes, all fixed at construction. It derives from GoodTransactionResponseBase, so
 * validation always passes and its status class is good. It takes part in visitor dispatch through
 * IVisitable. ToString returns the same text as Dump, which starts with the base's "<OK>" marker.
 */
using System;

using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    /// <summary>
    /// A FieldBus Message Specification (FMS) status response.
    /// 
    /// parameters:
    ///    - LogicalStatus (enum of defined states)
    ///    - PhysicalStatus (enum of defined states)
    ///    - LocalDetail (octet)
    /// </summary>
    public class FmsStatusResponse : GoodTransactionResponseBase, IVisitable
    {
        public enum FmsLogicalStatus
        {
            stateChangesAllowed,
            limitedServicesPermitted,
            odLoadingNonInteracting,
            odLoadingInteracting
        }

        public enum FmsPhysicalStatus
        {
            operational,
            partiallyOperational,
            inoperable,
            needsCommissioning    
        }

        #region public members
        public readonly FmsLogicalStatus LogicalStatus;
        public readonly FmsPhysicalStatus PhysicalStatus;
        /// <summary>
        /// Holds the caller's array. readonly stops the field from being reassigned but not the
        /// bytes from being changed.
        /// </summary>
        public readonly byte[] LocalDetail;

        /// <summary>
        /// Constructor without a local detail.
        /// </summary>
        public FmsStatusResponse(FmsLogicalStatus logicalStatus, FmsPhysicalStatus physicalStatus)
            : this(logicalStatus, physicalStatus, null)
        {
        }

        /// <summary>
        /// General constructor which exposes all supported options for control the
        /// content of this class' public members
        /// </summary>
        public FmsStatusResponse(FmsLogicalStatus logicalStatus, FmsPhysicalStatus physicalStatus, byte[] localDetail)
        {
            LogicalStatus = logicalStatus;
            PhysicalStatus = physicalStatus;
            LocalDetail = localDetail;
        }

        #endregion

        #region IVisitable implementation
        /// <summary>
        /// Reachable only through an IVisitable reference; it hands this object to the visitor.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
        #endregion
        #region public methods

        /// <summary>
        /// The base text is kept unless it equals the runtime type's full name, which is the
        /// default object.ToString result. Here the base returns "&lt;OK&gt;", so it is kept.
        /// </summary>
        public override string Dump()
        {
            string baseToString = base.ToString();
            string myType = base.GetType().FullName;

            string s = "FmsStatusResponse(";
            s += baseToString == myType ? "" : baseToString;
            // With stateChangesAllowed, operational and detail bytes 0x01, 0xA2, the result is
            // FmsStatusResponse(<OK> LogicalStatus(stateChangesAllowed)
            // PhysicalStatus(operational) LocalDetail( 01-A2)). Null detail prints <null>.
            s += " LogicalStatus(" + LogicalStatus.ToString() + ") PhysicalStatus(" + PhysicalStatus.ToString() +
                ") LocalDetail( " + (LocalDetail == null ? "<null>" : BitConverter.ToString(LocalDetail)) + "))";
            return s;
        }

        public override string ToString()
        {
            return Dump();
        }
        #endregion
    }
}
