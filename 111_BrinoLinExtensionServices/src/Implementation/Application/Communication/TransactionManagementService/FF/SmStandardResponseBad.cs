/*
 * Failed system-management reply that pairs a service id with a reason code, both fixed at
 * construction. It derives from BadTransactionResponseBase, and Dump, which ToString also uses,
 * prints both enum names.
 */
using System;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    /// <summary>
    /// parameters:
    ///   smServiceID (SmStandardResponse_ServiceId)
    ///   - reasonCode (SmStandardResponse - reasoncode)
    /// </summary>
    public class SmStandardResponseBad : BadTransactionResponseBase
    {
        #region public members
        public readonly SmStandardResponse_ReasonCode reasonCode;
        public readonly SmStandardResponse_ServiceId smServiceID;
        #endregion
        #region constructors
        public SmStandardResponseBad(SmStandardResponse_ServiceId smserviceID, SmStandardResponse_ReasonCode reasoncode)
        {
            smServiceID = smserviceID;
            reasonCode = reasoncode;
        }
        #endregion
        #region public methods
        public override string Dump()
        {
            string baseToString = base.ToString();
            string myType = base.GetType().FullName;

            String s = "SmStandardResponse(";
            // The base text is dropped only when it equals the runtime type's full name. Any other
            // BadTransactionResponseBase.ToString result goes directly before the service id, with
            // no separator.
            s += baseToString == myType ? "" : baseToString;
            s += smServiceID.ToString() + ", " + reasonCode.ToString() + ")";
            return s;
        }

        public override string ToString()
        {
            return Dump();
        }
        #endregion
    }
}
