using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals
{
    /// <summary>
    /// Parameters of get documentation function for context.
    /// </summary>
    public abstract class IDtmDocumentationDataContainer
    {
        /// <summary>
        /// gets the documentation of the device. Is available via the protocoll part
        /// of the framework interface and the IFDTDifnformaion of the protocol part of the framework.
        /// From EDD DTM side also available in IFDTInformation of DeviceType.
        /// </summary>
        public abstract class GetDocumentation
        {
            /// <summary>
            /// gets the documentation of the host independent definitions.
            /// </summary>
            public class Request : SignalParameterBase
            {
                /// <summary>
                /// Function call text carried with the documentation request; it may be null.
                /// </summary>
                private string _FunctionCall;

                /// <summary>
                /// Initializes a new instance of the <see cref="Request"/> class.
                /// </summary>
                /// <param name="functionCall">The function call.</param>
                public Request(string functionCall)
                {
                    _FunctionCall = functionCall;
                }

                #region To be synchronized compatible section

                /// <summary>
                /// Gets the function call.
                /// </summary>
                /// <value>The function call.</value>
                public string FunctionCall
                {
                    get
                    {
                        return _FunctionCall;
                    }
                }
                #endregion To be synchronized compatible section

                /// <summary>
                /// String representation of object.
                /// </summary>
                /// <returns>The string representation.</returns>
                public override string ToString()
                {
                    StringBuilder buffer = new StringBuilder();

                    buffer.Append("GetDocumentation.Request(");
                    // Null shows as NULL so the log text never hides a missing value.
                    if (_FunctionCall != null)
                    {
                        buffer.Append(_FunctionCall);
                    }
                    else
                    {
                        buffer.Append("NULL");
                    }
                    buffer.Append(")");

                    return buffer.ToString();
                }
            }

            /// <summary>
            /// gets the documentation of the host independent definitions.
            /// </summary>
            public class Response : SignalParameterBase
            {
                private string _Documentation;

                /// <summary>
                /// Initializes a new instance of the <see cref="Response"/> class.
                /// </summary>
                /// <param name="documentation">The documentation.</param>
                public Response(string documentation)
                {
                    _Documentation = documentation;
                }

                #region To be synchronized compatible section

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
                #endregion To be synchronized compatible section

                /// <summary>
                /// String representation of object.
                /// </summary>
                /// <returns>The string representation.</returns>
                public override string ToString()
                {
                    StringBuilder buffer = new StringBuilder();

                    buffer.Append("GetDocumentation.Response(");
                    // Null shows as NULL so the log makes a missing documentation visible.
                    if (_Documentation != null)
                    {
                        buffer.Append(_Documentation);
                    }
                    else
                    {
                        buffer.Append("NULL");
                    }
                    buffer.Append(")");

                    return buffer.ToString();
                }
            }
        }
    }
}
