/*
 * Carries the data of channel scan and cancel exchanges as signal parameters. Each Request names a
 * channel and an invoke id, and the scan request also carries an XML request text. Each Response
 * holds one success flag. Unlike the sibling containers, the values sit in public readonly fields,
 * so callers read them directly but only the constructors can assign them.
 */
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
   #region IFdtChannelScanContainer class
   public class IFdtChannelScanContainer
   {
      public IFdtChannelScanContainer() { }

      #region IFdtChannelScanContainer.ScanRequest class
      public abstract class ScanRequest
      {
         public class Response : SignalParameterBase
         {
            public readonly bool Ok;

            public Response(bool result)
            {
               this.Ok = result;
            }
            /// <summary>
            /// StringBuilder.Append(bool) writes True or False, so a failed scan prints
            /// "ScanRequest.Response(Result: False)".
            /// </summary>
            public override string ToString()
            {
               StringBuilder b = new StringBuilder();
               b.Append("ScanRequest.Response(");
               b.Append("Result: ").Append(this.Ok);
               b.Append(")");
               return b.ToString();
            }
         }
         public class Request : SignalParameterBase
         {
            public readonly DtmChannel DtmChannel;
            public readonly string InvokeId;
            /// <summary>
            /// Holds the constructor's request argument; ToString labels it "Request" rather than
            /// by this field's name.
            /// </summary>
            public readonly string XmlRequest;

            public Request(DtmChannel dtmChannel, string invokeId, string request)
            {
               this.DtmChannel = dtmChannel;
               this.InvokeId = invokeId;
               this.XmlRequest = request;
            }
            /// <summary>
            /// Missing values print as NULL with their labels kept, so Request(null, "5", null)
            /// gives "ScanRequest.Request(DtmChannel: NULL, InvokeId: 5, Request: NULL)".
            /// </summary>
            public override string ToString()
            {
               StringBuilder b = new StringBuilder();
               b.Append("ScanRequest.Request(");
               if (DtmChannel != null) b.Append("DtmChannel: ").Append(DtmChannel);
               else b.Append("DtmChannel: NULL");
               if (InvokeId != null) b.Append(", InvokeId: ").Append(InvokeId);
               else b.Append(", InvokeId: NULL");
               if (XmlRequest != null) b.Append(", Request: ").Append(XmlRequest);
               else b.Append(", Request: NULL");
               b.Append(")");
               return b.ToString();
            }
         }
      }

      #endregion
      #region IFdtChannelScanContainer.CancelAction class
      public abstract class CancelAction
      {
         public class Response : SignalParameterBase
         {
            public readonly bool Ok;

            public Response(bool ok)
            {
               this.Ok = ok;
            }
            /// <summary>
            /// Unlike ScanRequest.Response, this prints no "Result:" label: a false flag gives
            /// "CancelAction.Response(False)".
            /// </summary>
            public override string ToString()
            {
               return "CancelAction.Response(" + this.Ok.ToString() + ")";
            }
         }
         public class Request : SignalParameterBase
         {
            public readonly DtmChannel DtmChannel;
            public readonly string InvokeId;

            public Request(DtmChannel dtmChannel, string invokeId)
            {
               this.DtmChannel = dtmChannel;
               this.InvokeId = invokeId;
            }

            /// <summary>
            /// Prints the channel through its own ToString and then the invoke id, each as NULL
            /// when missing.
            /// </summary>
            public override string ToString()
            {
               StringBuilder b = new StringBuilder();
               b.Append("CancelAction.Request(");
               if (DtmChannel != null) b.Append("DtmChannel: ").Append(DtmChannel);
               else b.Append("DtmChannel: NULL");
               if (InvokeId != null) b.Append(", InvokeId: ").Append(InvokeId);
               else b.Append(", InvokeId: NULL");
               b.Append(")");
               return b.ToString();
            }
         }
      }
      #endregion
   }
   #endregion
}
