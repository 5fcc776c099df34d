/*
 * Describes one call passing through the DTM state machine: its signal, argument array, sender and
 * receiver connectors, default result, error and call-kind flags. Static factories build attribute
 * arrays for incoming FDT calls and hand them to a constructor. That constructor's shared
 * initialize step resets defaults, folds the attributes into flags and thread mode, checks the
 * flag combination and draws a fresh identifier. Copy constructors reuse all fields of an existing
 * call except the identifier, which they redraw. CreateResponse uses one of them to turn a request
 * into a response addressed back to its sender. Explicit interface members expose the same data to
 * the execution engine.
 */
using System;
using System.Text;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
    [Serializable]
    public class CallRuntimeInformation : ISyncCallContainer, IAsyncCallContainer
    {
        #region Class data.

        
        /// <summary>
        /// Shared by every instance. Each constructor, including the copy constructors, draws its
        /// identifier from it through InitializeCallIdentifier.
        /// </summary>
        private static RequestIdentifierFactory _CallIdentifierFactory = new RequestIdentifierFactory();

        #endregion


        #region CallRuntimeInformation initialization methods.

        /// <summary>
        /// Wraps the given default result in a DefaultReturnValueAttribute, even when it is null. A
        /// null value leaves DefaultExecutionResult null, so IsDefaultExecutionResultExists reports
        /// false.
        /// </summary>
        public static CallRuntimeInformation CreateSynchronousIncoming(ExecutionModes executionMode, object defaultReturnValue, RequestSignal dtmStateMachineSignal, params object[] arguments)
        {
            DbC.RequireParameterNotNull(typeof(CallRuntimeInformation), dtmStateMachineSignal);

            return CreateSynchronousIncoming(executionMode, dtmStateMachineSignal, new DefaultReturnValueAttribute(defaultReturnValue), arguments);
        }


        /// <summary>
        /// Passes a null attribute in place of a default result, so no default result is recorded.
        /// </summary>
        public static CallRuntimeInformation CreateSynchronousIncoming(ExecutionModes executionMode, RequestSignal dtmStateMachineSignal, params object[] arguments)
        {
            DbC.RequireParameterNotNull(typeof(CallRuntimeInformation), dtmStateMachineSignal);
            
            return CreateSynchronousIncoming(executionMode, dtmStateMachineSignal, null, arguments);
        }

        /// <summary>
        /// Produces the flags FDTIncoming plus Synchronous (8 | 2 = 10). A null defaultReturnValue
        /// entry in the array is skipped by ParseAttributes, because null never passes an is test.
        /// No attribute carries the execution mode, so it is set on the instance after
        /// construction.
        /// </summary>
        private static CallRuntimeInformation CreateSynchronousIncoming(ExecutionModes executionMode, RequestSignal dtmStateMachineSignal, DefaultReturnValueAttribute defaultReturnValue, params object[] arguments)
        {
            CallRuntimeInformation ret = null;

            Attribute[] attributes = new Attribute[]
            { 
                new FDTIncomingAttribute(),
                new SynchronousAttribute(),
                defaultReturnValue
            };

            ret = new CallRuntimeInformation(null, attributes, dtmStateMachineSignal, arguments);
            ret._ExecutionMode = executionMode;

            return ret;
        }


        /// <summary>
        /// Produces the flags Asynchronous plus FDTIncoming (1 | 8 = 9), and adds
        /// ReturnValueRequired (64 more, 73 in all) when isReturnValueRequired is true. Otherwise
        /// the fourth array entry is null and ParseAttributes ignores it. The AsynchronousAttribute
        /// supplies both the call type and the thread mode.
        /// </summary>
        public static CallRuntimeInformation CreateAsynchronousIncoming(ExecutionModes executionMode, RequestSignal dtmStateMachineSignal, object defaultReturnValue, AsynchronousCallType callType, bool isReturnValueRequired, params object[] arguments)
        {
            DbC.RequireParameterNotNull(typeof(CallRuntimeInformation), dtmStateMachineSignal);

            CallRuntimeInformation ret = null;

            Attribute[] attributes = new Attribute[]
            { 
                new FDTIncomingAttribute(),
                new AsynchronousAttribute(callType),
                new DefaultReturnValueAttribute(defaultReturnValue),
                (isReturnValueRequired ? new ReturnValueRequiredAttribute() : null) 
            };

            ret = new CallRuntimeInformation(null, attributes, dtmStateMachineSignal, arguments);
            ret._ExecutionMode = executionMode;

            return ret;
        }


        /// <summary>
        /// The nested attribute supplies the signals whose requests may run while this call is
        /// pending; IsNestedExecutionAllowed checks against them later. Both the signal and the
        /// attribute must be non-null.
        /// </summary>
        public static CallRuntimeInformation CreateNestedSynchronousIncoming(ExecutionModes executionMode, RequestSignal dtmStateMachineSignal, object defaultReturnValue, NestedSynchronousAttribute nestedAttribute, params object[] arguments)
        {
            DbC.RequireParameterNotNull(typeof(CallRuntimeInformation), dtmStateMachineSignal);
            DbC.RequireParameterNotNull(typeof(CallRuntimeInformation), nestedAttribute);

            CallRuntimeInformation ret = null;

            Attribute[] attributes = new Attribute[]
            { 
                new FDTIncomingAttribute(),
                nestedAttribute,
                new DefaultReturnValueAttribute(defaultReturnValue),
            };

            ret = new CallRuntimeInformation(null, attributes, dtmStateMachineSignal, arguments);
            ret._ExecutionMode = executionMode;

            return ret;
        }

        #endregion


        #region CallRuntimeInformation properties.

        
        #region Nested handle

        /// <summary>
        /// Carried over into every copy and response made from this call.
        /// </summary>
        public NestedHandleObject NestedHandle
        {
           get { return _NestedHandleObject; }
           set { _NestedHandleObject = value; }
        }

        #endregion
      

        #region Sender

        public ISignalConnector Sender
        {
            get { return _Sender; }
            
        }

        #endregion


        #region Receiver

        public ISignalConnector Receiver
        {
            get { return _Receiver; }
        }

        #endregion
        

        #region Parameter

        /// <summary>
        /// Not null right after initialize, which replaces a null array with an empty one.
        /// SetParams(object[]) and CreateResponse, however, store whatever array they receive, null
        /// included.
        /// </summary>
        public object[] DestinationMethodParameters
        {
            get { return _DestinationMethodParameters; }
        }

        #endregion


        #region DefaultResult

        public object DefaultExecutionResult
        {
            get { return _DefaultResult; }
        }

        #endregion


        #region AllowedNestedCalls

        /// <summary>
        /// Empty unless a NestedSynchronousAttribute supplied a list.
        /// </summary>
        public HostSignal[] AllowedNestedCalls
        {
            get { return _AllowedNestedCalls; }
        }

        #endregion


        #endregion


        #region CallRuntimeInformation methods.

        /// <summary>
        /// Runs the shared setup in an order that matters. Defaults are set before ParseAttributes
        /// so that attributes can override them. CheckCallDeclaration runs on the parsed flags and
        /// names the already assigned signal in its messages. The identifier is drawn last.
        /// _CallMode, _ExecutionMode and _DefaultResult are not reset here: they start at their
        /// default values, and only attributes or the factories change them.
        /// </summary>
        private void initialize(
            ISignalConnector sender,
            ISignalConnector receiver, 
            NestedHandleObject nestedHandleObject, 
            Attribute[] attributes, 
            HostSignal dtmStateMachineSignal, 
            object[] destinationMethodParameters)
        {
            // The signal is converted to int through its own conversion, and the result must be
            // positive.
            DbC.Require(this, (int)dtmStateMachineSignal > 0, "Invalid state machine signal.");



            _Sender = sender;
            _Receiver = receiver;

            _NestedHandleObject = nestedHandleObject;
            _DTMStateMachineSignal = dtmStateMachineSignal;

            // A null argument array becomes an empty one.
            if (destinationMethodParameters == null)
            {
                _DestinationMethodParameters = new object[] { };
            }
            else
            {
                _DestinationMethodParameters = destinationMethodParameters;    
            }

            // Defaults for a call without attributes: no flags, default thread mode, request call
            // type and no allowed nested calls.
            _ThreadMode = ThreadModes.Default;
            _CallAttributes = CallAttributes.None;
            _AsynchronousCallType = AsynchronousCallType.AsynchronousRequest;
            _AllowedNestedCalls = new HostSignal[0];

            ParseAttributes(attributes);

            CheckCallDeclaration();
            
            //Initialization.
            _Exception = null;
            InitializeCallIdentifier();
        }
        /// <summary>
        /// For identifier 42 this yields "42: ", for use as a prefix.
        /// </summary>
        public string FormattedCallIdentifier
        {
            get
            {
                return CallIdentifier.ToString() + ": ";
            }
        }


        /// <summary>
        /// The constructors down to the single-signal one differ only in which of sender, nested
        /// handle, attributes and parameters they pass. Each omitted one is passed as null, and the
        /// receiver is always null.
        /// </summary>
        public CallRuntimeInformation(NestedHandleObject nestedHandleObject, Attribute[] attributes, HostSignal dtmStateMachineSignal, object[] destinationMethodParameters)
        {
            initialize(null, null, nestedHandleObject, attributes, dtmStateMachineSignal, destinationMethodParameters);
        }


        public CallRuntimeInformation(ISignalConnector sender, NestedHandleObject nestedHandleObject, Attribute[] attributes, HostSignal dtmStateMachineSignal, object[] destinationMethodParameters)
        {
            initialize(sender, null, nestedHandleObject, attributes, dtmStateMachineSignal, destinationMethodParameters);
        }


        public CallRuntimeInformation(Attribute[] attributes, HostSignal dtmStateMachineSignal, object[] destinationMethodParameters)
        {
            initialize(null, null, null, attributes, dtmStateMachineSignal, destinationMethodParameters);
        }


        public CallRuntimeInformation(HostSignal dtmStateMachineSignal, params object[] destinationMethodParameters)
        {
            initialize(null, null, null, null, dtmStateMachineSignal, destinationMethodParameters);
        }


        internal CallRuntimeInformation(ISignalConnector sender, HostSignal dtmStateMachineSignal, params object[] destinationMethodParameters)
        {
            initialize(sender, null, null, null, dtmStateMachineSignal, destinationMethodParameters);
        }


        public CallRuntimeInformation(HostSignal dtmStateMachineSignal)
        {
            initialize(null, null, null, null, dtmStateMachineSignal, null);
        }

        /// <summary>
        /// Copies every field of sourceCall but replaces the signal. Unlike initialize, it runs no
        /// signal check, attribute parsing or declaration check. The argument and allowed-nested
        /// arrays are the same array instances as in sourceCall.
        /// </summary>
        public CallRuntimeInformation(HostSignal dtmStateMachineSignal, CallRuntimeInformation sourceCall)
        {
            _Sender = sourceCall._Sender;
            _Receiver = sourceCall._Receiver;

            _DTMStateMachineSignal = dtmStateMachineSignal;
            _DestinationMethodParameters = sourceCall.DestinationMethodParameters;

            _AllowedNestedCalls = sourceCall._AllowedNestedCalls;
            _AsynchronousCallType = sourceCall._AsynchronousCallType;
            _ThreadMode = sourceCall._ThreadMode;

            _CallAttributes = sourceCall._CallAttributes;
            _DefaultResult = sourceCall._DefaultResult;

            _NestedHandleObject = sourceCall.NestedHandle;

            _ExecutionMode = sourceCall._ExecutionMode;
            
            _CallMode = sourceCall._CallMode;
            
           
            _Exception = sourceCall._Exception;

            //Create a new call identifier!
            InitializeCallIdentifier();
        }

        /// <summary>
        /// Same copy as the previous constructor, but it keeps the source signal and replaces the
        /// sender.
        /// </summary>
        public CallRuntimeInformation(ISignalConnector sender, CallRuntimeInformation sourceCall)
        {
            _Sender = sender;
            _Receiver = sourceCall._Receiver;

            _DTMStateMachineSignal = sourceCall.DTMStateMachineSignal;
            _DestinationMethodParameters = sourceCall.DestinationMethodParameters;

            _AllowedNestedCalls = sourceCall._AllowedNestedCalls;
            _AsynchronousCallType = sourceCall._AsynchronousCallType;
            _ThreadMode = sourceCall._ThreadMode;

            _CallAttributes = sourceCall._CallAttributes;
            _DefaultResult = sourceCall._DefaultResult;

            _NestedHandleObject = sourceCall.NestedHandle;

            _ExecutionMode = sourceCall._ExecutionMode;
            
            _CallMode = sourceCall._CallMode;
            
            _Exception = sourceCall._Exception;

            //Create a new call identifier!
            InitializeCallIdentifier();
        }

        /// <summary>
        /// Exact copy apart from the identifier. PrivateCreateResponse starts from it and then
        /// overwrites the signal, parameters, exception, sender and receiver.
        /// </summary>
        protected CallRuntimeInformation(CallRuntimeInformation sourceCall)
        {
            _Sender = sourceCall._Sender;
            _Receiver = sourceCall._Receiver;

            _DTMStateMachineSignal = sourceCall.DTMStateMachineSignal;
            _DestinationMethodParameters = sourceCall.DestinationMethodParameters;

            _AllowedNestedCalls = sourceCall.AllowedNestedCalls;
            _AsynchronousCallType = sourceCall._AsynchronousCallType;
            _ThreadMode = sourceCall._ThreadMode;

            _CallAttributes = sourceCall._CallAttributes;
            _DefaultResult = sourceCall._DefaultResult;

            _NestedHandleObject = sourceCall.NestedHandle;

            _ExecutionMode = sourceCall._ExecutionMode;  
            _CallMode = sourceCall._CallMode;
            
            _Exception = sourceCall._Exception;

            //Create a new call identifier!
            InitializeCallIdentifier();
        }

        #region ToString

        /// <summary>
        /// Builds a multi-line dump of all fields, one tab-aligned line each. Unset references show
        /// as "&lt;null&gt;", and an exception object that reports success shows as
        /// "&lt;SUCCESS&gt;". If any step throws, for example on a null signal in the first field
        /// line, the text built so far is logged and returned with the exception appended.
        /// </summary>
        public override string ToString()
        {
            string state = string.Empty;

            try
            {
                string crLf = Environment.NewLine;
                string notSetted = "<null>";

                state = "CallRuntimeInformation(" + crLf;
                state = state + "\tHostSignal:            \t" + _DTMStateMachineSignal.ToString() + crLf;

                state = state + "\tCallAttributes:        \t" + _CallAttributes.ToString() + crLf;
                state = state + "\tAsynchronousCallType:  \t" + _AsynchronousCallType.ToString() + crLf;
                state = state + "\tThreadMode:            \t" + _ThreadMode.ToString() + crLf;

                state = state + "\tDefaultResult:         \t" + (_DefaultResult != null ? _DefaultResult.ToString() : notSetted) + crLf;
                state = state + "\tAllowedNestedCalls:    \t" + (_AllowedNestedCalls != null ? _AllowedNestedCalls.Length.ToString() + " entries" : notSetted) + crLf;
                state = state + "\tNestedHandleObject:    \t" + (_NestedHandleObject != null ? _NestedHandleObject.ToString() : notSetted) + crLf;

                state = state + "\tDestinationMethodPars: \t" + argsToString(_DestinationMethodParameters) + crLf;

                state = state + "\tException:             \t" + (_Exception != null ? (_Exception.IsSuccess() ? "<SUCCESS>" : _Exception.ToString()) : notSetted) + crLf;

                state = state + "\tSender:                \t" + (_Sender != null ? _Sender.ToString() : notSetted) + crLf;
                state = state + "\tReceiver:              \t" + (_Receiver != null ? _Receiver.ToString() : notSetted) + crLf;

                state = state + "\tExecutionMode:         \t" + _ExecutionMode.ToString() + crLf;

                state = state + "\tCallMode:              \t" + _CallMode.ToString() + crLf;

                state = state + ")";
            }
            catch (Exception e)
            {
                Log.Error(this, "ToString() throwed an exception. This information could be collected: " + state, e);
                state = state + "ToString() throwed an exception:" + Environment.NewLine + e;
            }

            return state;
        }

        #endregion

        /// <summary>
        /// Renders arguments recursively: null as "&lt;null&gt;", arrays in braces with an index
        /// label per element, strings in double quotes, and anything else through ToString.
        /// </summary>
        private string argsToString(object args)
        {
            StringBuilder builder = new StringBuilder();

            argsToStringBuilder(args, builder);

            return builder.ToString();
        }

        private void argsToStringBuilder(object args, StringBuilder sb)
        {
            if (args == null)
            {
                sb.Append("<null>");
            }
            else if (args is Array)
            {
                Array array = args as Array;
                string strBetw = "";

                sb.Append("{");

                int i = 0;
                foreach (object arg in array)
                {
                    sb.AppendFormat("args[{0}]", i++);
                    sb.Append(strBetw);
                    strBetw = ", ";

                    argsToStringBuilder(arg, sb);
                }

                sb.Append("}");
            }
            else if (args is string)
            {
                sb.Append("\"");
                sb.Append(args.ToString());
                sb.Append("\"");
            }
            else
            {
                sb.Append(args.ToString());
            }
        }

        #region access methods

        /// <summary>
        /// Each test masks one flag bit, and Convert.ToBoolean turns the masked enum into true when
        /// that bit is set. For flags 9 (Asynchronous | FDTIncoming), IsAsynchronous and
        /// IsFDTIncoming return true and the other tests return false.
        /// </summary>
        public bool IsAsynchronous()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.Asynchronous);
        }


        public bool IsSynchronous()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.Synchronous);
        }

        public bool IsNestedSynchronous()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.NestedSynchronous);
        }

        public bool IsInternalIncoming()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.InternalIncoming);
        }

        public bool IsInternalOutgoing()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.InternalOutgoing);
        }

        public bool IsFDTIncoming()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.FDTIncoming);
        }


        public bool IsFDTOutgoing()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.FDTOutgoing);
        }


        public bool IsReturnValueRequired()
        {
            return Convert.ToBoolean(_CallAttributes & CallAttributes.ReturnValueRequired);
        }


        /// <summary>
        /// Only a non-null default counts, so a default of null looks the same as having no
        /// DefaultReturnValueAttribute.
        /// </summary>
        public bool IsDefaultExecutionResultExists()
        {
            bool ret = _DefaultResult != null;

            return ret;
        }

        #endregion
        

        /// <summary>
        /// Asserts that the call is asynchronous or outgoing. For a call without an
        /// AsynchronousAttribute, the stored value is the AsynchronousRequest default set in
        /// initialize.
        /// </summary>
        public AsynchronousCallType GetAsynchronousCallType()
        {
            DbC.Assert(this, IsAsynchronous() || IsFDTOutgoing() || IsInternalOutgoing(), "The call makes sense only for asynchronous functions");
            return _AsynchronousCallType;
        }


        /// <summary>
        /// Returns the stored thread mode, which either a synchronous or an asynchronous attribute
        /// may have set. The precondition is the same as in GetAsynchronousCallType.
        /// </summary>
        public ThreadModes GetAsynchronousExecutionMode()
        {
            DbC.Assert(this, IsAsynchronous() || IsFDTOutgoing() || IsInternalOutgoing(), "The call makes sense only for asynchronous functions");
            return _ThreadMode;
        }

        
        /// <summary>
        /// Grants a nested call only while this call is both nested synchronous and incoming, FDT
        /// or internal. The nested call must carry the Synchronous or Asynchronous flag, and its
        /// signal must be a RequestSignal whose parent equals, by ==, one of the allowed signals.
        /// An empty allowed list always gives false.
        /// </summary>
        public bool IsNestedExecutionAllowed(CallRuntimeInformation nestedCall)
        {
            bool ret = false;

            if (IsNestedSynchronous() && (IsFDTIncoming() || IsInternalIncoming()))
            {
                if (nestedCall.IsSynchronous() || nestedCall.IsAsynchronous())
                {
                    foreach (HostSignal allowedSignal in _AllowedNestedCalls)
                    {
                        // Any signal type other than RequestSignal gives null here and never
                        // matches.
                        RequestSignal nestedCallSignal = nestedCall.DTMStateMachineSignal as RequestSignal;

                        if (nestedCallSignal != null && allowedSignal == nestedCallSignal.Parent)
                        {
                            ret = true;
                            break;
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Both overloads build a response with no sender. A null exception makes the response
        /// report success through IsSuccess.
        /// </summary>
        public CallRuntimeInformation CreateResponse(BrinoLinException exception, params object[] destinationParams)
        {
            return PrivateCreateResponse(null, exception, destinationParams);
        }

        public CallRuntimeInformation CreateResponse(params object[] destinationParams)
        {
            return PrivateCreateResponse(null, null, destinationParams);
        }

        /// <summary>
        /// Unlike initialize, this does not require the signal to convert to a positive int.
        /// </summary>
        public void SetSignal(HostSignal signal)
        {
            DbC.RequireParameterNotNull(this, signal);
            _DTMStateMachineSignal = signal;
        }

        /// <summary>
        /// Wraps the asynchronous result as the single parameter.
        /// </summary>
        public void SetParams(AsyncResult args)
        {
            _DestinationMethodParameters = new object[] { args };
        }

        /// <summary>
        /// Stores the array as given, null included.
        /// </summary>
        public void SetParams(object[] args)
        {
            _DestinationMethodParameters = args;
        }

        /// <summary>
        /// True when no exception is stored or when the stored one reports success.
        /// </summary>
        public bool IsSuccess()
        {
            return _Exception == null || _Exception.IsSuccess();
        }


        public BrinoLinException Exception
        {
            get
            {
                return _Exception;
            }
            set
            {
                _Exception = value;
            }
        }

        private void InitializeCallIdentifier()
        {
            _CallIdentifier = _CallIdentifierFactory.Create();
        }

        /// <summary>
        /// Folds each attribute into the flags, the call mode and related fields. The tests are
        /// independent ifs, so an attribute matching several types sets each of them. When several
        /// attributes set the thread mode, the last one in the array wins, and a mixed combination
        /// of call kinds is left for CheckCallDeclaration to assert against. Null entries match no
        /// test.
        /// </summary>
        private void ParseAttributes(Attribute[] attributes)
        {
            if (attributes != null)
            {
                foreach (var attribute in attributes)
                {
                    //Asynchronous attribute.
                    if (attribute is AsynchronousAttribute)
                    {
                        AsynchronousAttribute async = attribute as AsynchronousAttribute;

                        _CallAttributes |= CallAttributes.Asynchronous;
                        _AsynchronousCallType = async.AsynchronousCallType;

                        _ThreadMode = async.ThreadMode;

                        _CallMode |= CallModes.Asynchronous;
                    }

                    //Synchronout attribute
                    if (attribute is SynchronousAttribute)
                    {
                        _CallAttributes |= CallAttributes.Synchronous;

                        _CallMode |= CallModes.Synchronous;

                        SynchronousAttribute sync = attribute as SynchronousAttribute;

                        _ThreadMode = sync.ThreadMode;
                    }

                    //Nested synchronous attribute.
                    if (attribute is NestedSynchronousAttribute)
                    {
                        _CallAttributes |= CallAttributes.NestedSynchronous;

                        NestedSynchronousAttribute nestedSync = attribute as NestedSynchronousAttribute;
                        // Replaces the empty default list with the attribute's list.
                        _AllowedNestedCalls = nestedSync.AllowedNestedCalls;

                        _CallMode |= CallModes.NestedSynchronous;
                    }

                    if (attribute is InternalIncomingAttribute)
                    {
                        _CallAttributes |= CallAttributes.InternalIncoming;
                    }

                    if (attribute is InternalOutgoingAttribute)
                    {
                        _CallAttributes |= CallAttributes.InternalOutgoing;
                    }

                    if (attribute is FDTIncomingAttribute)
                    {
                        _CallAttributes |= CallAttributes.FDTIncoming;

                        // The frame calls in on its GUI thread, where the execution engine runs it.
                        _CallMode |= CallModes.GUIThreadAllowed;
                    }

                    if (attribute is FDTOutgoingAttribute)
                    {
                        _CallAttributes |= CallAttributes.FDTOutgoing;
                    }

                    // Stores the value even when it is null. A later DefaultReturnValueAttribute
                    // in the array overwrites an earlier one.
                    if (attribute is DefaultReturnValueAttribute)
                    {
                        DefaultReturnValueAttribute valueAttribute = attribute as DefaultReturnValueAttribute;
                        _DefaultResult = valueAttribute.Value;
                    }

                    if (attribute is ReturnValueRequiredAttribute)
                    {
                        _CallAttributes |= CallAttributes.ReturnValueRequired;

                        // A caller that needs the return value waits for it (pumping events), so the
                        // engine does not answer such an asynchronous call with its default at once.
                        _CallMode |= CallModes.ReturnValueRequired | CallModes.DoEventsAllowed;
                    }
                } //end foreach
            } //end if
        }

        /// <summary>
        /// Asserts that at most one of Asynchronous, Synchronous and NestedSynchronous is set, and
        /// that the set one has a direction. Synchronous and asynchronous calls accept any of the
        /// four direction flags; nested synchronous calls accept only an incoming one. A call with
        /// none of the three kinds passes unchecked. Example: flags 10 (Synchronous | FDTIncoming)
        /// pass, while 3 (Asynchronous | Synchronous) trips the first assertion.
        /// </summary>
        private void CheckCallDeclaration()
        {
            bool declarationIsValid;

            if (IsAsynchronous())
            {
                declarationIsValid = !(IsSynchronous() | IsNestedSynchronous());
                DbC.Assert(this, declarationIsValid, DTMStateMachineSignal + ": Invalid attributes combination found!");

                declarationIsValid = IsFDTIncoming() | IsFDTOutgoing() | IsInternalIncoming() | IsInternalOutgoing();
                DbC.Assert(this, declarationIsValid, DTMStateMachineSignal + ": FDTOutgoing or FDTIncoming or Internal attribute is missed!");
            }

            if (IsSynchronous())
            {
                declarationIsValid = !(IsAsynchronous() | IsNestedSynchronous());
                DbC.Assert(this, declarationIsValid, DTMStateMachineSignal + ": Invalid attributes combination found!");

                declarationIsValid = IsFDTIncoming() | IsFDTOutgoing() | IsInternalIncoming() | IsInternalOutgoing();
                DbC.Assert(this, declarationIsValid, DTMStateMachineSignal + ": FDTOutgoing or FDTIncoming or Internal attribute is missed!");
            }

            if (IsNestedSynchronous())
            {
                declarationIsValid = !(IsSynchronous() | IsAsynchronous());
                DbC.Assert(this, declarationIsValid, DTMStateMachineSignal + ": Invalid attributes combination found!");

                declarationIsValid = IsFDTIncoming() | IsInternalIncoming();
                DbC.Assert(this, declarationIsValid, DTMStateMachineSignal + ": Outgoing or FDTIncoming attribute is missed!");
            }
        }

        /// <summary>
        /// Requires the call's signal to be a RequestSignal, naming a null signal as "NULL" in the
        /// failure message. It then copies this call and takes the response signal from the
        /// request's asynchronous parent. The response is addressed to this call's sender as its
        /// receiver and carries the given parameters and exception. Its own sender is the one
        /// passed in, which both CreateResponse overloads pass as null.
        /// </summary>
        private CallRuntimeInformation PrivateCreateResponse(ISignalConnector sender, BrinoLinException exception, params object[] destinationParams)
        {
            if (!(DTMStateMachineSignal is RequestSignal))
            {
                string actual = DTMStateMachineSignal != null ? DTMStateMachineSignal.ToString() : "NULL";
                DbC.Fail(this, string.Format("Wrong signal type, request expected. Expected {0}, real {1}", typeof(RequestSignal), actual));
            }
            
            CallRuntimeInformation ret = new CallRuntimeInformation(this);

            RequestSignal request = DTMStateMachineSignal as RequestSignal;
            ResponseSignal response = request.Parent.Response;

            ret._DTMStateMachineSignal = response;
            ret._DestinationMethodParameters = destinationParams;
            ret._Exception = exception;
            ret._Receiver = _Sender;
            ret._Sender = sender;

            return ret;
        }

        #endregion


        #region ISyncCallContainer members

        /// <summary>
        /// Only the factories and copy constructors set this value. Calls built through the other
        /// constructors keep the enum's default.
        /// </summary>
        ExecutionModes ISyncCallContainer.ExecutionMode
        {
            get { return _ExecutionMode; }
        }

        /// <summary>
        /// A container of any other type is refused.
        /// </summary>
        bool ISyncCallContainer.IsNestedExecutionAllowed(ICallContainer nestedCall)
        {
            bool ret = false;
            if (nestedCall is CallRuntimeInformation)
            {
                ret = IsNestedExecutionAllowed((CallRuntimeInformation)nestedCall);
            }

            return ret;
        }

        #endregion

     
        #region IAsyncCallContainer members

        /// <summary>
        /// Responses made through the interface carry no exception, so they report success.
        /// </summary>
        IAsyncCallContainer IAsyncCallContainer.CreateResponse(params object[] responseParameters)
        {
            return CreateResponse(responseParameters);
        }

        ThreadModes IAsyncCallContainer.ThreadMode
        {
            get { return _ThreadMode; }
        }

        /// <summary>
        /// The same array instance as DestinationMethodParameters.
        /// </summary>
        object[] IAsyncCallContainer.AsyncCallParameter
        {
            get { return _DestinationMethodParameters; }
        }

        #endregion


        #region ICallContainer members
        
        object ICallContainer.DefaultVaule
        {
            get { return _DefaultResult; }
        }
        
        /// <summary>
        /// Bits gathered by ParseAttributes, zero for a call without attributes.
        /// </summary>
        CallModes ICallContainer.CallMode
        {
            get { return _CallMode; }
        }

        #endregion

        
        #region CallRuntimeInformation data.

        /// <summary>
        /// Drawn from the shared factory at construction, so every copy and response gets its own
        /// value.
        /// </summary>
        private int _CallIdentifier;

        public int CallIdentifier
        {
            get
            {
                return _CallIdentifier;
            }
        }

        /// <summary>
        /// For signal text S and identifier 42 this yields "S (42)".
        /// </summary>
        public string FormattedCallInformation
        {
            get
            {
                return _DTMStateMachineSignal.ToString() + " (" + CallIdentifier.ToString() + ")";
            }
        }

        public HostSignal DTMStateMachineSignal
        {
            get
            {
                return _DTMStateMachineSignal;
            }
         
        }

        /// <summary>
        /// Single-bit values combined with OR, so one value records call kind, direction and
        /// return-value need together.
        /// </summary>
        [FlagsAttribute()]
        private enum CallAttributes
        {
            None = 0, //0000
            Asynchronous = 1, //0001
            Synchronous = 2, //0010
            NestedSynchronous = 4, //0100
            FDTIncoming = 8, //1000
            FDTOutgoing = 16, //0001 0000
            ReturnValueRequired = 64, //0100 0000
            InternalIncoming = 128, //1000 0000
            InternalOutgoing = 256 //0001 0000 0000
        }
        
        /// <summary>
        /// Drives the Is tests. _CallMode is a separate set of bits handed to the engine through
        /// ICallContainer.
        /// </summary>
        private CallAttributes _CallAttributes;
        private AsynchronousCallType _AsynchronousCallType;
        private ThreadModes _ThreadMode;
        private object _DefaultResult;
        private HostSignal[] _AllowedNestedCalls;

        private HostSignal _DTMStateMachineSignal;
        private NestedHandleObject _NestedHandleObject;
        private object[] _DestinationMethodParameters;
        private BrinoLinException _Exception;
        private ISignalConnector _Sender;
        private ISignalConnector _Receiver;
        private ExecutionModes _ExecutionMode;
        private CallModes _CallMode;
        #endregion
    }
}
