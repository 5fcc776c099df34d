/*
 * Carries the data of the GetChannelParameters and SetChannelParameters exchanges as pairs of
 * signal parameters. Each Request bundles a channel, a parameter path and a protocol id, and the
 * Set request adds the parameter text. Each Response holds either the returned parameter text or a
 * success flag. Values are set once in the constructors and exposed only through getters, and each
 * ToString builds a labelled trace line that prints NULL for any missing value.
 */
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
	/// <summary>
	/// Unlike the sibling holders, this one is concrete with a public constructor, but it declares
	/// no fields; only its nested classes carry data.
	/// </summary>
	public class IFdtChannelDataContainer
	{
		public IFdtChannelDataContainer()
		{
		}

     #region IFdtChannelDataContainer.GetChannelParameters class
     /// <summary>
     /// Abstract only so it can group the Request and Response types; it has no members of its own.
     /// </summary>
     public abstract class GetChannelParameters
		  {
			  public class Response : SignalParameterBase
			  {
				  private string _Parameters;
				  public Response(string parameters)
				  {
					  _Parameters = parameters;
				  }
				  public string Parameters
				  {
					get { return _Parameters; }
				  }
                /// <summary>
                /// A null parameter text prints as "GetChannelParameters.Response(Parameters:
                /// NULL)"; otherwise the text follows the label unchanged.
                /// </summary>
                public override string ToString()
                {
                    StringBuilder b = new StringBuilder();
                    b.Append("GetChannelParameters.Response(");
                    if (_Parameters != null) b.Append("Parameters: ").Append(_Parameters);
                    else b.Append("Parameters: NULL");
                    b.Append(")");
                    return b.ToString();
                }
            }
		  public class Request : SignalParameterBase
		  {
			  private DtmChannel _DtmChannel;
			  private string _ParameterPath;
			  private string _ProtocolId;
			  /// <summary>
			  /// No argument is checked here; nulls are stored as given and only show up as NULL in
			  /// the trace text.
			  /// </summary>
			  public Request(DtmChannel dtmChannel, string parameterPath, string protocolId)
			  {
				  _DtmChannel = dtmChannel;
				  _ParameterPath = parameterPath;
				  _ProtocolId = protocolId;
			  }
			  public DtmChannel DtmChannel
			  {
				  get { return _DtmChannel; }
			  }
			  public string ParameterPath
			  {
				  get { return _ParameterPath; }
			  }
			  public string ProtocolId
			  {
				  get { return _ProtocolId; }
			  }
            /// <summary>
            /// The channel is appended as an object, so its own ToString supplies the text. Each
            /// field keeps its label whether it is null or not, so Request(null, "Ch1", "P") gives
            /// "GetChannelParameters.Request(DtmChannel: NULL, ParameterPath: Ch1, ProtocolId: P)",
            /// and the comma before each later label keeps the fields apart.
            /// </summary>
            public override string ToString()
            {
                StringBuilder b = new StringBuilder();
                b.Append("GetChannelParameters.Request(");
                if(_DtmChannel != null) b.Append("DtmChannel: ").Append(_DtmChannel);
                else b.Append("DtmChannel: NULL");
                if (_ParameterPath != null) b.Append(", ParameterPath: ").Append(_ParameterPath);
                else b.Append(", ParameterPath: NULL");
                if (_ProtocolId != null) b.Append(", ProtocolId: ").Append(_ProtocolId);
                else b.Append(", ProtocolId: NULL");
                b.Append(")");
                return b.ToString();
            }
        }
    }
    #endregion

     #region IFdtChannelDataContainer.SetChannelParameters class
     public abstract class SetChannelParameters
		  {
         public class Response : SignalParameterBase
         {
             private bool _Ok;
             public Response(bool ok)
             {
                 _Ok = ok;
             }
             public bool Ok
			  {
				get { return _Ok; }
			  }
             /// <summary>
             /// bool.ToString yields True or False, so a failed set reads
             /// "SetChannelParameters.Response(False)".
             /// </summary>
             public override string ToString()
             {
                 return "SetChannelParameters.Response(" + _Ok.ToString() + ")";
             }
         }
         public class Request : SignalParameterBase
         {
             private DtmChannel _DtmChannel;
             private string _ParameterPath;
             private string _ProtocolId;
             private string _Parameters;
             public Request(DtmChannel dtmChannel, string parameterPath, string protocolId, string parameters)
             {
                 _DtmChannel = dtmChannel;
                 _ParameterPath = parameterPath;
                 _ProtocolId = protocolId;
                 _Parameters = parameters;
             }
             public DtmChannel DtmChannel
             {
                 get { return _DtmChannel; }
             }
             public string ParameterPath
             {
                 get { return _ParameterPath; }
             }
             public string ProtocolId
             {
                 get { return _ProtocolId; }
             }
             public string Parameters
             {
                 get { return _Parameters; }
             }
             /// <summary>
             /// Uses the same layout as the GetChannelParameters request with Parameters added
             /// last, so it ends "ProtocolId: P, Parameters: NULL)" when no parameter text was
             /// given.
             /// </summary>
             public override string ToString()
             {
                 StringBuilder b = new StringBuilder();
                 b.Append("SetChannelParameters.Request(");
                 if (_DtmChannel != null) b.Append("DtmChannel: ").Append(_DtmChannel);
                 else b.Append("DtmChannel: NULL");
                 if (_ParameterPath != null) b.Append(", ParameterPath: ").Append(_ParameterPath);
                 else b.Append(", ParameterPath: NULL");
                 if (_ProtocolId != null) b.Append(", ProtocolId: ").Append(_ProtocolId);
                 else b.Append(", ProtocolId: NULL");
                 if (_Parameters != null) b.Append(", Parameters: ").Append(_Parameters);
                 else b.Append(", Parameters: NULL");
                 b.Append(")");
                 return b.ToString();
             }
         }
     }
     #endregion
	}
}
