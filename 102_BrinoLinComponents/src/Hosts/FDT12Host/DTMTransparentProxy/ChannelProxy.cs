/*
 * Wraps an IFdtChannel in an abstract, COM-visible remoting object that the host talks to instead
 * of the channel itself. Each channel and ActiveX-information call is logged before and after,
 * runs only when the runtime information's host check passes, and is then forwarded to the wrapped
 * channel or answered from runtime configuration. Control-module calls reach the wrapped channel
 * by reflection on method names, and turn failures into localized InvalidOperationExceptions that
 * go to the shared exceptions handler, returning a default value instead.
 * InitializeLifetimeService registers the remoting lease with a sponsor, and Dispose later
 * unregisters it and disconnects the object, so both belong to one object lifetime.
 */
using System;
using System.Reflection;
using System.Xml;
using Jigfdt.Fdt100;
using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types;
using System.Runtime.Remoting;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// Deriving from MarshalByRefObject means remoting clients get a proxy that calls back into
    /// this instance rather than a serialized copy.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public abstract class ChannelProxy : MarshalByRefObject, IFdtChannel, IFdtChannelActiveXInformation, IProxyControlManagement, IDisposable
    {            
        /// <summary>
        /// Every forwarded call ends up here. GetChannelFunctions casts it to
        /// IFdtChannelActiveXInformation, so a channel lacking that interface makes that call throw
        /// InvalidCastException.
        /// </summary>
        protected readonly IFdtChannel _InternalChannel;
        /// <summary>
        /// Supplies the host check, the runtime configuration (GUI proxy class id and ProgId) and
        /// the exceptions handler used by every member below.
        /// </summary>
        internal readonly RuntimeInformation _RuntimeInformation;        

        /// <summary>
        /// Identifies this proxy in every log trace and in ToString; unlike the other two arguments
        /// it is not checked for null.
        /// </summary>
        protected readonly string _Instance;
        /// <summary>
        /// Read and written only inside the lock in Dispose(bool).
        /// </summary>
        private bool _Disposed = false;

        //-- ----------------------------------------------------------------------- --//
        internal ChannelProxy(string channelProxyInstance, IFdtChannel channel, RuntimeInformation runtimeInformation)
        {
            // Only the channel and runtime information are checked; the instance name is stored as
            // given.
            DbC.RequireParameterNotNull(this, channel);
            DbC.RequireParameterNotNull(this, runtimeInformation);
                        
            _Instance = channelProxyInstance;
            _RuntimeInformation = runtimeInformation;
            _InternalChannel = channel;
        }

        //-- ----------------------------------------------------------------------- --//
        public void Dispose()
        {
            // Dispose(bool) is private, so this is the only path that reaches it, always with
            // true.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        //-- ----------------------------------------------------------------------- --//
        private void Dispose(bool disposing)
        {
            // The lock makes the check of _Disposed and the unregister and disconnect steps one
            // unit, so a second or concurrent Dispose finds _Disposed already true and does
            // nothing.
            lock (this)
            {
                if (disposing)
                {
                    if (!_Disposed)
                    {
                        //-- -----------------------------------------------------------------  ---//
                        RemoteObjectLifetimeSponsor.UnregisterSponsor(this);
                        //-- -----------------------------------------------------------------  ---//
                        // Disconnecting the remote proxy (ChannelProxy) makes the cached object (FdtChannelProxy) unavailable (disconnected).
                        // But actually the channel object only becomes garbage collected when there are no other references to it.
                        // If the object has been cached by the remoting system, it will keep a strong reference to the object.
                        RemotingServices.Disconnect(this);
                        //-- -----------------------------------------------------------------  ---//
                    }
                }

                // Set after the work above, so a later call skips unregistering and disconnecting.
                _Disposed = true;
            }
        }

        //-- ------------------------------------------------------------------- --//
        // IFdtChannel
        //-- ------------------------------------------------------------------- --//
        string IFdtChannel.GetChannelParameters(string parameterPath, string protocolId)
        {
            // Pre-work logs the call with its arguments and returns the context that post-work
            // needs. There is no try block, so if the inner call throws, post-work is skipped and
            // the exception reaches the caller.
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof (IFdtChannel), "GetChannelParameters", parameterPath, protocolId); 
            
            // Returned, and logged, when the host check fails.
            string parameters = string.Empty;

            // The read-style calls pass true for all three flags; SetChannelParameters and the
            // control-module calls pass false as the third.
            if (_RuntimeInformation.CheckFDTHost(true, true, true))
            {
                parameters = _InternalChannel.GetChannelParameters(parameterPath, protocolId); 
            }

            LogTrace.FDT.InCallPostWork(callCtx, parameters);   
            
            return parameters;
        }

        //-- ------------------------------------------------------------------- --//
        bool IFdtChannel.SetChannelParameters(string parameterPath, string protocolId, string XmlDocument)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof (IFdtChannel), "SetChannelParameters", parameterPath, protocolId, XmlDocument);  
            
            bool set = false;

            // Third flag false, as in the control-module calls below.
            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                // The XML text goes to the wrapped channel unchanged; false is returned if the
                // host check fails.
                set = _InternalChannel.SetChannelParameters(parameterPath, protocolId, XmlDocument); 
            }

            LogTrace.FDT.InCallPostWork(callCtx, set);  
            
            return set;
        }

        //-- ------------------------------------------------------------------- --//
        string IFdtChannel.GetChannelPath()
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof (IFdtChannel), "GetChannelPath"); 
            
            string channelPath = string.Empty;
            
            if (_RuntimeInformation.CheckFDTHost(true, true, true))
            {                                
                // Empty string when the host check fails; otherwise whatever the wrapped channel
                // reports.
                channelPath = _InternalChannel.GetChannelPath(); 
            }

            LogTrace.FDT.InCallPostWork(callCtx, channelPath);  
            
            return channelPath;
        }
                     
        //-- ------------------------------------------------------------------- --//
        // IFdtChannelActiveXInformation
        //-- ------------------------------------------------------------------- --//
        string IFdtChannelActiveXInformation.GetChannelFunctions(string operationState)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelActiveXInformation),
                "GetChannelFunctions", operationState); 
                       
            string funcInformationDocument = string.Empty;

            if (_RuntimeInformation.CheckFDTHost(true, true, true))
            {
                // Explicit cast of the wrapped channel to the second interface this class also
                // exposes.
                funcInformationDocument = ((IFdtChannelActiveXInformation)_InternalChannel).GetChannelFunctions(operationState); 
            }

            LogTrace.FDT.InCallPostWork(callCtx, funcInformationDocument);  
            
            return funcInformationDocument;
        }

        //-- ---------------------------------------------------------------------  --//                   
        string IFdtChannelActiveXInformation.GetChannelActiveXGuid(string functionCall)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelActiveXInformation),
                "GetChannelActiveXGuid", functionCall); 
            
            string result = string.Empty;

            if (_RuntimeInformation.CheckFDTHost(true, true, true))
            {
                // The answer comes from configuration, not from the wrapped channel, and is the
                // same for every functionCall. Format "D" gives 32 hex digits in 8-4-4-4-12
                // hyphenated groups, then uppercased.
                result = _RuntimeInformation.RuntimeConfiguration.GUIProxyClassId.ToString("D").ToUpper();
            }

            LogTrace.FDT.InCallPostWork(callCtx, result);   
            
            return result;
        }

        //-- ---------------------------------------------------------------------  --//                   
        string IFdtChannelActiveXInformation.GetChannelActiveXProgId(string functionCall)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelActiveXInformation),
                "GetChannelActiveXProgId", functionCall); 
            
            string result = string.Empty;

            if (_RuntimeInformation.CheckFDTHost(true, true, true))
            {
                // Also taken from configuration, so both ActiveX answers point to the GUI proxy
                // rather than to anything the channel supplies.
                result = _RuntimeInformation.RuntimeConfiguration.GUIProxyProgId;
            }

            LogTrace.FDT.InCallPostWork(callCtx, result);   
            
            return result;
        }

        //-- ------------------------------------------------------------------- --//
        // IProxyControlManagement
        //-- ------------------------------------------------------------------- --//
        object IProxyControlManagement.InitializeControlModule(string invokeId, string xmlFunctionInformation)
        {
            // Stays null when the host check fails or when invoke throws.
            object ctrl = null;

            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                try  
                {
                    // Resolved by name on the channel's runtime type, so the channel needs a
                    // public instance method InitializeControlModule that takes these two strings;
                    // it is not part of IFdtChannel.
                    ctrl = invoke("InitializeControlModule", invokeId, xmlFunctionInformation);
                }
                catch (Exception exception)
                {
                    // The failure is reported twice. First the exception wraps the original error
                    // and carries the invokeId, with the third handler argument true. Then a
                    // second exception carries only the function-information XML, with that
                    // argument false.
                    Exception toLog = new InvalidOperationException(
                        Loc.GetString(
                        new LocalizedString("DTMTransparentProxy", "Control_module_cannot_be_opened__InvokeId___0_", "0e489701-810f-4660-8447-b256f7597605",
                            "Control module cannot be opened. InvokeId: {0}", "Control module cannot be opened. InvokeId: {0}")
                        , new string[] { invokeId })
                        , exception);
                    _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), toLog, true, false);

                    toLog = new InvalidOperationException(Loc.GetString(
                        new LocalizedString("DTMTransparentProxy", "Function_information___0_", "97fc4778-3fb5-4183-a97a-acf48e2fdf06",
                            "Function information: {0}", "Function information: {0}")
                        , new string[] { xmlFunctionInformation }));
                    _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(),
                        toLog, false, false);
                }
            }
            return ctrl;
        }

        //-- --------------------------------------------------------------------------------- --//        
        string[] IProxyControlManagement.GetSearchPaths()
        {
            string[] paths = null;

            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
               try  
               {
                   // The 'as' cast turns a non-array result into null, the same value the caller
                   // gets on failure or when the host check fails.
                   paths = invoke("GetSearchPaths") as string[];
               }
               catch (Exception exception)
               {
                    Exception toLog = new InvalidOperationException(Loc.GetString(
                            new LocalizedString("DTMTransparentProxy", "Cannot_get_search_Paths", "44F54ECA-597B-43de-86F2-43F535DDD1B3",
                                "Cannot get assembly search paths.", "Cannot get assembly search paths.")),
                        exception);
                    _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(),
                        toLog, true, false);
               }
            }

            return paths;
        }

        //-- --------------------------------------------------------------------------------- --//
        bool IProxyControlManagement.CreateControlModule(int controlModuleHandle, string invokeId, object ctrl, string xmlFunctionInformation, string remotingChannelUrl)
        {
            // Starts as false, so false is returned when the host check fails. It also stays false
            // when the invoke or the cast below throws, because the assignment never happens.
            bool init = false;
            
            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                try  
                {
                    // Reflection binds by name and these four arguments, so the channel must have
                    // a public instance CreateControlModule accepting handle, invokeId, control
                    // object and channel URL in that order.
                    init = (bool)invoke("CreateControlModule", controlModuleHandle, invokeId, ctrl, remotingChannelUrl);
                }
                catch (Exception exception)
                {
                    // Same two-step reporting as InitializeControlModule, with its own
                    // localization id.
                    Exception toLog = new InvalidOperationException(
                        Loc.GetString(
                        new LocalizedString("DTMTransparentProxy", "Control_module_cannot_be_opened__InvokeId___0_", "2549f220-3df8-46d6-af2a-df7b4b8d8638",
                            "Control module cannot be opened. InvokeId: {0}", "Control module cannot be opened. InvokeId: {0}")
                        , new string[] { invokeId })
                        , exception);
                    _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), toLog, true, false);

                    toLog = new InvalidOperationException(Loc.GetString(
                        new LocalizedString("DTMTransparentProxy", "Function_information___0_", "bc0d3112-0e01-485e-a14b-e62224d9c4fe",
                            "Function information: {0}", "Function information: {0}")
                        , new string[] { xmlFunctionInformation }));
                    _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(),
                        toLog, false, false);
                }
            }

            return init;
        }

        //-- ------------------------------------------------------------------- --//
        bool IProxyControlManagement.CloseControlModule(string invokeId, Control control)
        {
            bool closed = false;
            
            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                try  
                {
                    // Only invokeId is forwarded. A null or non-bool result makes the unboxing
                    // throw, which the catch treats like any other failure, leaving false.
                    closed = (bool) invoke("CloseControlModule", invokeId);
                }
                catch (Exception exception)
                {
                    // Only one report here; there is no function-information follow-up as in the
                    // open and create paths.
                    Exception toLog = new InvalidOperationException(
                        Loc.GetString(
                        new LocalizedString("DTMTransparentProxy", "Control_module_cannot_be_closed__InvokeId___0_", "d2eb9d34-50d9-4250-8ddd-2ba2009f7228",
                            "Control module cannot be closed. InvokeId: {0}", "Control module cannot be closed. InvokeId: {0}")
                        , new string[] { invokeId })
                        , exception);

                    _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), toLog, true, false);
                }
            }
            
            return closed;
        }

        //-- ------------------------------------------------------------------- --//
        void IProxyControlManagement.DisplayErrorMessage(Exception exception)
        {
            // The source passed to the handler is this method itself, found with GetCurrentMethod,
            // with the same flag pair (true, false) as the first failure report in the
            // control-module methods.
            _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), exception, true, false);
        }

        //-- ------------------------------------------------------------------- --//
        void IProxyControlManagement.DisplayErrorMessage(MethodBase method, Exception exception)
        {
            // Also reports GetCurrentMethod as the source, so the handler gets this overload, not
            // the method argument.
            _RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), exception, true, false);
        }

        //-- ------------------------------------------------------------------- --//
        public object invoke(string functionName, params object[] parameters)
        {                        
            // GetType yields the concrete runtime type, so public methods beyond the IFdtChannel
            // interface are reachable.
            Type proxyClass = _InternalChannel.GetType();
                        
            // InvokeMember throws MissingMethodException when no matching public instance method
            // exists, and wraps exceptions thrown by the target in TargetInvocationException. The
            // callers above catch Exception, so both become a logged failure and a default result.
            object result = proxyClass.InvokeMember(functionName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, _InternalChannel, parameters);
                        
            return result;
        }
        
        //-- ------------------------------------------------------------------- --//
        public override object InitializeLifetimeService()
        {
            // The base lease is registered before it is returned, so the sponsor holds it for as
            // long as remoting uses this object.
            object result = base.InitializeLifetimeService();

            // 'as' gives null when the base result is not an ILease; that null is passed to
            // RegisterSponsor as is.
            RemoteObjectLifetimeSponsor.RegisterSponsor(result as System.Runtime.Remoting.Lifetime.ILease);

            return result;
        }

        //-- ------------------------------------------------------------------- --//
        public override string ToString()
        {
            // Produces, for example, "ChannelProxy(_Instance=A _InternalChannel=B)", where B is
            // the wrapped channel's own ToString text.
            return string.Format("ChannelProxy(_Instance={0} _InternalChannel={1})", 
                _Instance,
                _InternalChannel);
        }

    }
}
