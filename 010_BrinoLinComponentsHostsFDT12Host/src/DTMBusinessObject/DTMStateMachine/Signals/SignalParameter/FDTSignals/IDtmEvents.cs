/*
 * Holds the parameter objects for the OnPreparedToRelease signal of the DTM event interface.
 * OnPreparedToRelease only groups two nested types. Request carries a DTM reference, the DTM's
 * persistent data bytes and an error-case flag, all set at construction and exposed read-only.
 * Response carries nothing. Both derive from SignalParameterBase and override ToString to render
 * their contents as one line of text.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
    public class IDtmEvents
    {
        public abstract class OnPreparedToRelease
        {
            protected OnPreparedToRelease()
            {
            }
            public class Request : SignalParameterBase
            {
                /// <summary>
                /// Stores the array reference as given, without copying, so later changes to the
                /// caller's array show through PersistenceData; null is accepted for both reference
                /// arguments.
                /// </summary>
                public Request(DtmReference dtmReference, byte[] persistentData, bool isErrorCase)
                {
                    _DtmReference = dtmReference;
                    _PersistenceData = persistentData;
                    _IsErrorCase = isErrorCase;
                }
                private DtmReference _DtmReference;
                public DtmReference DtmReference
                {
                    get
                    {
                        return _DtmReference;
                    }
                }

                private byte[] _PersistenceData;
                public byte[] PersistenceData
                {
                    get
                    {
                        return _PersistenceData;
                    }
                }

                private bool _IsErrorCase;
                public bool IsErrorCase
                {
                    get
                    {
                        return _IsErrorCase;
                    }
                }

                /// <summary>
                /// Produces text such as "OnPreparedToRelease.Request(DtmReference: ...,
                /// PersistenceData: 0AFF, IsErrorCase: False)"; null members print as NULL, and the
                /// null check keeps Bytes2Hex from ever receiving null.
                /// </summary>
                public override string ToString()
                {
                    var s = new System.Text.StringBuilder();
                    s.Append("OnPreparedToRelease.Request(");
                    if (_DtmReference != null)
                    {
                        s.Append("DtmReference: " + _DtmReference.ToString());
                    }
                    else
                    {
                        s.Append("DtmReference: NULL");
                    }

                    if (_PersistenceData != null)
                    {
                        s.Append(", PersistenceData: " + Bytes2Hex(_PersistenceData));
                    }
                    else
                    {
                        s.Append(", PersistenceData: NULL");
                    }

                    s.Append(", IsErrorCase: " + _IsErrorCase);

                    s.Append(")");
                    return s.ToString();
                }

                /// <summary>
                /// Writes each byte as two uppercase hex digits with no separator, so {0x0A, 0xFF}
                /// gives "0AFF" and an empty array gives an empty string.
                /// </summary>
                private static string Bytes2Hex(byte[] bytes)
                {
                    var result = new System.Text.StringBuilder(bytes.Length);
                    for (int i = 0; i < bytes.Length; i++)
                    {
                        result.Append(bytes[i].ToString("X2"));
                    }

                    return result.ToString();
                }

            }

            public class Response : SignalParameterBase
            {
                public Response()
                {
                }
                /// <summary>
                /// Response has no fields, so its text is constant.
                /// </summary>
                public override string ToString()
                {
                    return "OnPreparedToRelease.Response()";
                }

            }

        }
    }
}
