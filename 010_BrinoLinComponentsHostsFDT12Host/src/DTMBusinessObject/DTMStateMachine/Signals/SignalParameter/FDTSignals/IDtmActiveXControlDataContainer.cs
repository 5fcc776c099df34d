/*
 * Carries the data of a PrepareToRelease exchange as signal parameters. The Request holds an
 * invoke id and a Windows Forms control, and the Response holds whether the request was accepted.
 * Both types set their values only in their constructors and expose them through getters, and each
 * ToString returns a one-line trace text.
 */
using System.Windows.Forms;
using System.Text;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
	public abstract class IDtmActiveXControlDataContainer
	{
    #region IDtmActiveXControlDataContainer.PrepareToRelease class
    public abstract class PrepareToRelease
		  {
			  public class Response : SignalParameterBase
			  {
				  private bool _AcceptedRequest;
				  public Response(bool acceptRequest)
				  {
                      _AcceptedRequest = acceptRequest;
				  }
				  public bool AcceptedRequest
				  {
					get { return _AcceptedRequest; }
				  }    
                /// <summary>
                /// bool.ToString prints True or False, so a declined request reads
                /// "PrepareToRelease.Response(False)".
                /// </summary>
                public override string ToString()
                {
                    return "PrepareToRelease.Response(" + _AcceptedRequest.ToString() + ")";
                }
		 }
		  public class Request : SignalParameterBase
		  {
			  private string _InvokeId;
			  private Control _UserControl;
			  public Request(string invokeId, Control userControl)
			  {
				  _InvokeId = invokeId;
				  _UserControl = userControl;
			  }
			  public string InvokeId
			  {
				  get { return _InvokeId; }
			  }
			  public Control UserControl
			  {
				  get { return _UserControl; }
			  }
            /// <summary>
            /// Only the invoke id is printed, and a null id prints as NULL; the control is left
            /// out, so Request("7", form) gives "PrepareToRelease.Request(7)".
            /// </summary>
            public override string ToString()
            {
                StringBuilder b = new StringBuilder();
                b.Append("PrepareToRelease.Request(");
                if (_InvokeId != null) b.Append(_InvokeId);
                else b.Append("NULL");
                b.Append(")");
                return b.ToString();
            }
		  }
    }
    #endregion
	}

}
