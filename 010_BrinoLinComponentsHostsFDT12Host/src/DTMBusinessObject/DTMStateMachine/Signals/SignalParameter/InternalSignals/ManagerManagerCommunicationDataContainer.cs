using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals
{
    #region Manager to Mananger Communication Signals
    /// <summary>
    /// This class contains the communcation containers between the managers.
    /// </summary>
    public class ManagerManagerCommunicationDataContainer
    {
        /// <summary>
        /// This class contains the communcation containers for the function manager.
        /// </summary>
        public abstract class FunctionManager
        {

            /// <summary>
            /// Signal response from function manager to dip view manager, after documentation information is available.
            /// </summary>
            public abstract class GetDocumentation
            {
                /// <summary>
                /// Response of the function manager with the documentation information.
                /// </summary>
                public class Response : AsyncResult
                {
                    private LocalizedStringValue _FunctionName;

                    /// <summary>
                    /// Gets the function name.
                    /// </summary>
                    /// <value>The name of the function.</value>
                    public LocalizedStringValue FunctionName
                    {
                        get
                        {
                            return _FunctionName;
                        }
                    }

                    private LocalizedStringValue _FunctionDescription;

                    /// <summary>
                    /// Gets the function description.
                    /// </summary>
                    /// <value>The function description.</value>
                    public LocalizedStringValue FunctionDescription
                    {
                        get
                        {
                            return _FunctionDescription;
                        }
                    }

                    private string _Documentation;

                    /// <summary>
                    /// Gets the documentation.
                    /// </summary>
                    /// <value>The documentation.</value>
                    public string Documentation
                    {
                        get
                        {
                            return _Documentation;
                        }
                    }

                    /// <summary>
                    /// Initializes a new instance of the <see cref="Response"/> class.
                    /// </summary>
                    /// <param name="requestIdentifier">The request identifier.</param>
                    /// <param name="result">The result.</param>
                    /// <param name="functionName">Name of the function.</param>
                    /// <param name="functionDescription">The function description.</param>
                    /// <param name="documentation">The documentation.</param>
                    public Response(int requestIdentifier, BrinoLinException result, LocalizedStringValue functionName, LocalizedStringValue functionDescription, string documentation) :
                        base(requestIdentifier, result)
                    {
                        _FunctionName = functionName;
                        _FunctionDescription = functionDescription;
                        _Documentation = documentation;
                    }

                    #region ToString
                    /// <summary>
                    /// String representation of object.
                    /// </summary>
                    /// <returns>The string representation.</returns>
                    public override string ToString()
                    {
                        StringBuilder buffer = new StringBuilder();

                        buffer.Append("GetDocumentation.Response(");
                        if (_FunctionName != null)
                        {
                            // The name is added through the append overload, while the description
                            // uses ToString explicitly; both give the value's string form.
                            buffer.Append("FunctionName: ").Append(_FunctionName);
                        }
                        else
                        {
                            buffer.Append("FunctionName: NULL");
                        }
                        if (_FunctionDescription != null)
                        {
                            buffer.Append(", FunctionDescription: ").Append(_FunctionDescription.ToString());
                        }
                        else
                        {
                            buffer.Append(", FunctionDescription: NULL");
                        }
                        // The documentation can be long, so it goes on a new line; the NULL case
                        // stays on the same line.
                        if (_Documentation != null)
                        {
                            // The CRLF pairs with the comma before it, which puts the
                            // documentation on a line of its own.
                            buffer.Append(", \r\nDocumentation: ").Append(_Documentation);
                        }
                        else
                        {
                            buffer.Append(", Documentation: NULL");
                        }
                        buffer.Append(")");

                        return buffer.ToString();
                    } 
                    #endregion ToString
                }
            }
        }
    }
    #endregion Manager to Manager Communication Signals
}
