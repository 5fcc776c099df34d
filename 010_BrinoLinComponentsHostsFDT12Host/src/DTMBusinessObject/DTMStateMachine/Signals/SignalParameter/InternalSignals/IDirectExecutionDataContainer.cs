/*
 * Holds the parameter objects carried by direct-execution signals inside the host state machine,
 * plus a mapping between result exceptions and small integer ids. The Outgoing classes carry a
 * call the host makes to a DTM (called instance, function name, string arguments) and the Response
 * that comes back. The Incoming classes carry a call that arrives from a caller DTM reference and
 * the Response returned to it. Every container is read-only after construction, and its ToString
 * prints NULL for missing fields so it can be logged at any point. ResultToId and IdToResult
 * convert between result exceptions and ids.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;
using FunctionIsNotSupportedException = BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.FunctionIsNotSupportedException;
using InvalidDirectCallParametersException = BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.InvalidDirectCallParametersException;
using InvalidDtmReferenceException = BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService.InvalidDtmReferenceException;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals
{
	public class IDirectExecutionDataContainer
	{
		#region Outgoing Method Parameter Definitions
		/// <summary>
		/// Outgoing and Incoming are abstract and have no members of their own; they only group the
		/// nested parameter classes under a direction and a method name.
		/// </summary>
		public abstract class Outgoing
		{
			#region ExecuteDirect
			public abstract class ExecuteDirect
			{
				/// <summary>
				/// Sequence_IncomingExecuteDirect finds this object as
				/// DestinationMethodParameters[0] of the reply call that ends its wait.
				/// </summary>
				public class Response : SignalParameterBase
				{
					#region Attributes
					private BrinoLinException _Result;
					private string         _FunctionResult;
					#endregion

					#region Constructor
					/// <summary>
					/// Result holds a BrinoLinException even on success; the sequences copy it as is
					/// into the final response.
					/// </summary>
					public Response(BrinoLinException result, string functionResult)
					{
						this._Result         = result;
						this._FunctionResult = functionResult;
					}
					#endregion

					#region Properties
					public BrinoLinException Result
					{
						get { return this._Result; }
					}

					public string FunctionResult
					{
						get { return this._FunctionResult; }
					}
					#endregion

					/// <summary>
					/// Example: a FunctionResult of "ok" with a null Result prints
					/// Outgoing.ExecuteDirect.Response(FunctionResult: ok, Result: NULL). A
					/// non-null Result is appended through its own ToString.
					/// </summary>
					public override string ToString()
					{
						StringBuilder stringBuilder = new StringBuilder();
						stringBuilder.Append("Outgoing.ExecuteDirect.Response(");
						if (this._FunctionResult != null)
						{
							stringBuilder.Append("FunctionResult: ").Append(this._FunctionResult);
						}
						else
						{
							stringBuilder.Append("FunctionResult: NULL");
						}

						if (this._Result != null)
						{
							stringBuilder.Append(", Result: ").Append(this._Result);
						}
						else
						{
							stringBuilder.Append(", Result: NULL");
						}
						stringBuilder.Append(")");
						return stringBuilder.ToString();
					}
				}

				public class Request : SignalParameterBase
				{
					#region Attributes
					private DtmInstance _CalledDtmInstance;
					private string      _FunctionName;
					private string[]    _FunctionParameters;
					#endregion

					#region Constructor
					/// <summary>
					/// The parameters array is stored by reference, so later changes the caller
					/// makes to it show up in this request and in its ToString.
					/// </summary>
					public Request(DtmInstance calledDtmInstance, string functionName, string[] functionParameters)
					{
						this._CalledDtmInstance   = calledDtmInstance;
						this._FunctionName        = functionName;
						this._FunctionParameters  = functionParameters;
					}
					#endregion

					#region Properties
					public DtmInstance CalledDtmInstance
					{
						get { return this._CalledDtmInstance; }
					}

					public string FunctionName
					{
						get { return this._FunctionName; }
					}

					public string[] FunctionParameters
					{
						get { return this._FunctionParameters; }
					}
					#endregion

					public override string ToString()
					{
						StringBuilder stringBuilder = new StringBuilder();
						stringBuilder.Append("Outgoing.ExecuteDirect.Request(");
						if (this._FunctionName != null)
						{
							stringBuilder.Append("FunctionName: ").Append(this._FunctionName);
						}
						else
						{
							stringBuilder.Append("FunctionName: NULL");
						}

						if (this._CalledDtmInstance != null)
						{
							stringBuilder.Append(", CallerDtmReference: ").Append(this._CalledDtmInstance);
						}
						else
						{
							stringBuilder.Append(", CallerDtmReference: NULL");
						}

						// Null and empty arrays print differently: null gives NULL, a zero-length
						// array gives EMPTY, and {"a","b"} gives FunctionParameters: a, b.
						if (this._FunctionParameters != null)
						{
							StringBuilder stringParam = new StringBuilder();
							if (this._FunctionParameters.Length > 0)
							{
								// The first element is written without a separator and the loop
								// starts at index 1, so commas appear only between elements.
								stringParam.Append(this._FunctionParameters[0]);
								for (int i = 1; i < this._FunctionParameters.Length; i++)
								{
									stringParam.Append(", ").Append(this._FunctionParameters[i]);
								}
								stringBuilder.Append(", FunctionParameters: ").Append(stringParam.ToString());
							}
							else
							{
								stringBuilder.Append(", FunctionParameters: EMPTY");
							}
						}
						else
						{
							stringBuilder.Append(", FunctionParameters: NULL");
						}
						stringBuilder.Append(")");
						return stringBuilder.ToString();
					}
				}
			}
			#endregion
		}
		#endregion

		#region Incoming Method Parameter Definitions
		public abstract class Incoming
		{
			#region ExecuteDirect
			public abstract class ExecuteDirect
			{
				/// <summary>
				/// Sequence_DirectExecution_ExecuteDirect reads this object from
				/// DestinationMethodParameters[0] and forwards its three fields unchanged to the
				/// direct-execution server.
				/// </summary>
				public class Request : SignalParameterBase
				{
					#region Attributes
					private DtmReference _CallerDtmReference;
					private string       _FunctionName;
					private string[]     _FunctionParameters;
					#endregion

					#region Constructor
					public Request(DtmReference callerDtmReference, string functionName, string[] functionParameters)
					{
						this._CallerDtmReference  = callerDtmReference;
						this._FunctionName        = functionName;
						this._FunctionParameters  = functionParameters;
					}
					#endregion

					#region Properties
					public DtmReference CallerDtmReference
					{
						get { return this._CallerDtmReference; }
					}

					public string FunctionName
					{
						get { return this._FunctionName; }
					}

					public string[] FunctionParameters
					{
						get { return this._FunctionParameters; }
					}
					#endregion

					public override string ToString()
					{
						StringBuilder stringBuilder = new StringBuilder();
						stringBuilder.Append("Incoming.ExecuteDirect.Request(");
						if (this._FunctionName != null)
						{
							stringBuilder.Append("FunctionName: ").Append(this._FunctionName);
						}
						else
						{
							stringBuilder.Append("FunctionName: NULL");
						}

						if (this._CallerDtmReference != null)
						{
							stringBuilder.Append(", CallerDtmReference: ").Append(this._CallerDtmReference);
						}
						else
						{
							stringBuilder.Append(", CallerDtmReference: NULL");
						}

						// Parameters are formatted the same way as in the outgoing request: NULL,
						// EMPTY, or a comma-separated list.
						if (this._FunctionParameters != null)
						{
							StringBuilder stringParam = new StringBuilder();
							if (this._FunctionParameters.Length > 0)
							{
								stringParam.Append(this._FunctionParameters[0]);
								for (int i = 1; i < this._FunctionParameters.Length; i++)
								{
									stringParam.Append(", ").Append(this._FunctionParameters[i]);
								}
								stringBuilder.Append(", FunctionParameters: ").Append(stringParam.ToString());
							}
							else
							{
								stringBuilder.Append(", FunctionParameters: EMPTY");
							}
						}
						else
						{
							stringBuilder.Append(", FunctionParameters: NULL");
						}
						stringBuilder.Append(")");
						return stringBuilder.ToString();
					}
				}

				/// <summary>
				/// Sequence_DirectExecution_ExecuteDirect builds this both from the server's reply
				/// and for the case with no server. In the no-server case, Result is a
				/// FunctionIsNotSupportedException and FunctionResult is an empty string.
				/// </summary>
				public class Response : SignalParameterBase
				{
					#region Attributes
					private BrinoLinException _Result;
					private string         _FunctionResult;
					#endregion

					#region Constructor
					public Response(BrinoLinException result, string functionResult)
					{
						this._Result         = result;
						this._FunctionResult = functionResult;
					}
					#endregion

					#region Properties
					public BrinoLinException Result
					{
						get { return this._Result; }
					}

					public string FunctionResult
					{
						get { return this._FunctionResult; }
					}
					#endregion

					public override string ToString()
					{
						StringBuilder stringBuilder = new StringBuilder();
						stringBuilder.Append("Incoming.ExecuteDirect.Response(");
						if (this._FunctionResult != null)
						{
							stringBuilder.Append("FunctionResult: ").Append(this._FunctionResult);
						}
						else
						{
							stringBuilder.Append("FunctionResult: NULL");
						}

						if (this._Result != null)
						{
							stringBuilder.Append(", Result: ").Append(this._Result);
						}
						else
						{
							stringBuilder.Append(", Result: NULL");
						}
						stringBuilder.Append(")");
						return stringBuilder.ToString();
					}
				}
			}
			#endregion
		}
		#endregion

		#region Conversion Exception <-> ResultId
		/// <summary>
		/// The checks run in order and the first match wins. Any result whose IsSuccess() is true
		/// maps to 0 whatever its type. The four direct-execution exception types map to 1 through
		/// 4 in the order tested, and every other result maps to 5.
		/// </summary>
		public static int ResultToId(BrinoLinException result)
		{
			if (result.IsSuccess())
				return 0;
			if (result is FunctionIsNotSupportedException)
				return 1;
			if (result is InvalidDirectCallParametersException)
				return 2;
			if (result is InvalidDtmReferenceException)
				return 3;
            if (result is DirectCallNotSupportedException)
                return 4;
            return 5;
		}

		/// <summary>
		/// Rebuilds a result from an id. For ids 1 to 4 and for unknown ids, the supplied exception
		/// is passed to the new exception's constructor. Id 0 returns the shared Success value and
		/// does not use the exception.
		/// </summary>
		public static BrinoLinException IdToResult(int exceptionId, Exception exception)
		{
			BrinoLinException cause;
			switch (exceptionId)
			{
				case 0: cause = BrinoLinException.Success; break;
				case 1: cause = new FunctionIsNotSupportedException(exception); break;
				case 2: cause = new InvalidDirectCallParametersException(exception); break;
				case 3: cause = new InvalidDtmReferenceException(exception); break;
				case 4: cause = new DirectCallNotSupportedException(exception); break;
				// Id 5 and any id outside 0 to 4, such as -1, fall through to here. A round trip
				// therefore keeps the exception type only for ids 0 to 4. For example, an
				// InvalidDtmReferenceException gives 3 and comes back as a new
				// InvalidDtmReferenceException, not the original object.
				default: cause = new BrinoLinException("Unknown error", exception); break;
			}
			return cause;
		}
		#endregion
	}
}
