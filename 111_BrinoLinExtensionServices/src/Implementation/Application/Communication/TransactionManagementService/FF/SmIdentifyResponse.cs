/*
 * Holds the device id and tag pairs reported for an identify request, as an array of immutable
 * entries on a good response. Dump, which ToString also returns, starts with the base's "<OK>"
 * text and then lists each entry in array order.
 */
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    /// <summary>
    /// SmIdentifyResponse - a description of the devices on the segment from
    /// which the corresponding SmIdentifyRequest was issued.
    /// 
    /// parameters:
    ///    - Data: Entry[]
    /// </summary>
    public class SmIdentifyResponse : GoodTransactionResponseBase, IVisitable
    {
        public class Entry
        {
            public readonly string DevId;
            public readonly string PDTag;

            public Entry(string devId, string pdTag)
            {
                DevId = devId;
                PDTag = pdTag;
            }

            public override string ToString()
            {
                // The trailing space separates consecutive entries when Dump joins them.
                return "Entry( DevId(" + DevId + ") PdTag(" + PDTag + ")) ";
            }
        }

        #region public members
        public readonly Entry[] Data;
        #endregion

        public SmIdentifyResponse(Entry[] data)
        {
            Data = data;
        }

        #region IVisitable implementation
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
        #endregion
        #region public methods

        public override string Dump()
        {
            string baseToString = base.ToString();
            string myType = base.GetType().FullName;

            string s = "SmIdentifyResponse(";
            s += baseToString == myType ? "" : baseToString;

            // A null array prints <null>, while an empty one prints nothing, so
            // SmIdentifyResponse(<OK>) means zero devices.
            if (Data != null)
            {
                // Two entries give Entry( DevId(a) PdTag(b)) Entry( DevId(c) PdTag(d)) ) with the
                // last entry's space before the closing parenthesis.
                for (int i = 0; i < Data.Length; i++)
                    s += Data[i].ToString();
            }
            else
                s += "<null>";

            s += ")";
            return s;
        }

        public override string ToString()
        {
            return Dump();
        }
        #endregion
    }
}
