/*
 * Forwards each IProxyControlManagement call to a wrapped implementation through
 * DispatchingInvokeHelper instead of calling it directly. Every public method wraps a private
 * CallReal... method in a matching private delegate and passes its arguments as an object array.
 * It then calls BeginExecution and takes the result from WaitForExecution. Results are
 * type-checked before they are cast, and a using block disposes the helper after each call. The
 * wrapped instance is set once in the constructor and is the only state the calls share.
 */
namespace BrinoLin.Components.Hosts.FDT12Host {
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Threading.UIThread;
  using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types;
  using System.Reflection;
  using System.Windows.Forms;

  /// <summary>
  /// Implements IControlManagement by taking an existent one and simple redirect all methods to
  /// the existent one.
  /// It has a one simple but very important added value - the real IControlManagement's implementation
  /// will be invoked from within the UI thread which will give an ability to make calls from the
  /// wndproc of AppDomain's remoting proxy.
  /// </summary>
  class ControlManagementWrapper : IProxyControlManagement {
        
    #region Private variables
    /// <summary>
    /// The wrapped implementation that every CallReal... method targets; only the constructor
    /// assigns it, so it is never replaced afterwards.
    /// </summary>
    private IProxyControlManagement _ControlManagement;
    #endregion

    #region Constructors
    internal ControlManagementWrapper(IProxyControlManagement controlManagement) {
      // Rejecting null here means none of the CallReal... methods has to test the field itself.
      DbC.RequireParameterNotNull(this, controlManagement);
      this._ControlManagement = controlManagement;
    }
    #endregion

    #region Private delegates
    /// <summary>
    /// One delegate type per forwarded signature gives the helper a typed target; the argument
    /// arrays built below must match these parameter lists in order and count, e.g.
    /// CreateControlModuleHandler expects five values, starting with the int handle.
    /// </summary>
    delegate string[] GetSearchPathsHandler();
    delegate object InitializeControlModuleHandler(string invokeId, string xmlFunctionInformation);
    delegate bool CreateControlModuleHandler(int controlModuleHandle, string invokeId, object ctrl, string xmlFunctionInformation, string remotingChannelUrl);
    delegate bool CloseControlModuleHandler(string invokeId, Control control);
    delegate void DisplayErrorMessageHandler(Exception exception);
    delegate void DisplayErrorMessageExHandler(MethodBase method, Exception exception);
    #endregion

    #region Public methods and functions

    public string[] GetSearchPaths() {
      object retv = null;
      
      GetSearchPathsHandler handler = new GetSearchPathsHandler(this.CallRealGetSearchPaths);
      // The wrapped method takes no arguments, so null is passed instead of an object array.
      using (DispatchingInvokeHelper invokeHelper = new DispatchingInvokeHelper(handler, null)) {
        invokeHelper.BeginExecution();
        // BeginExecution has to come before WaitForExecution, whose object result carries the
        // delegate's return value.
        retv = invokeHelper.WaitForExecution();
        // The type check runs inside the using block, so a wrong or null result is reported before
        // the helper is disposed; a result that passes cannot turn into null at the as-cast below.
        DbC.Require(this, retv is string[], "Invalid result type.");
      }

      return retv as string[];
    }
    private string[] CallRealGetSearchPaths() {
      return this._ControlManagement.GetSearchPaths();
    }
    
    public object InitializeControlModule(string invokeId, string xmlFunctionInformation) {
      
      object retv = null;
      
      InitializeControlModuleHandler handler = new InitializeControlModuleHandler(this.CallRealInitializeControlModule);
      using (DispatchingInvokeHelper helper = new DispatchingInvokeHelper(handler, new object[] {invokeId, xmlFunctionInformation})) {
        helper.BeginExecution();
        retv = helper.WaitForExecution();
      }
      // The result is passed on unchecked because the wrapped method itself returns a plain
      // object, which may be null.
      return retv;
    }
    private object CallRealInitializeControlModule(string invokeId, string xmlFunctionInformation) {
      return this._ControlManagement.InitializeControlModule(invokeId, xmlFunctionInformation);
    }

    public bool CreateControlModule(int controlModuleHandle, string invokeId, object ctrl, string xmlFunctionInformation
      , string remotingChannelUrl) {

      object retv = null;
      
      CreateControlModuleHandler handler = new CreateControlModuleHandler(this.CallRealCreateControlModule);
      using (DispatchingInvokeHelper helper = new DispatchingInvokeHelper(handler, new object[] {controlModuleHandle, invokeId, ctrl,  xmlFunctionInformation, remotingChannelUrl})) {
        helper.BeginExecution();
        retv = helper.WaitForExecution();
        // A null or non-bool result fails this check, which guards the unboxing cast below because
        // that cast needs a boxed bool.
        DbC.Require(this, retv is bool, "Invalid result type.");
      }
      
      return (bool)retv;
    }
    private bool CallRealCreateControlModule(int controlModuleHandle, string invokeId, object ctrl, string xmlFunctionInformation
      , string remotingChannelUrl) {

      return this._ControlManagement.CreateControlModule(controlModuleHandle, invokeId, ctrl, xmlFunctionInformation, remotingChannelUrl);
    }

    public bool CloseControlModule(string invokeId, Control control) {

      object retv = null;
      
      CloseControlModuleHandler handler = new CloseControlModuleHandler(this.CallRealCloseControlModule);
      using (DispatchingInvokeHelper helper = new DispatchingInvokeHelper(handler, new object[] {invokeId, control})) {
        helper.BeginExecution();
        retv = helper.WaitForExecution();
        DbC.Require(this, retv is bool, "Invalid result type.");
      }
      return (bool)retv;
    }
    private bool CallRealCloseControlModule(string invokeId, Control control) {
      return this._ControlManagement.CloseControlModule(invokeId, control);
    }
    
    /// <summary>
    /// Nothing is returned, yet WaitForExecution is still called and its value discarded, so this
    /// follows the same begin-then-wait sequence as the value-returning methods.
    /// </summary>
    public void DisplayErrorMessage(Exception exception) {
      DisplayErrorMessageHandler handler = new DisplayErrorMessageHandler(this.CallRealDisplayErrorMessage);
      using (DispatchingInvokeHelper helper = new DispatchingInvokeHelper(handler, new object[] {exception})) {
        helper.BeginExecution();
        helper.WaitForExecution();
      }
    }
    private void CallRealDisplayErrorMessage(Exception exception) {
      this._ControlManagement.DisplayErrorMessage(exception);
    }
    /// <summary>
    /// This overload gets its own delegate type, DisplayErrorMessageExHandler, because it passes
    /// the failing method as well as the exception.
    /// </summary>
    public void DisplayErrorMessage(MethodBase method, Exception exception) {
      DisplayErrorMessageExHandler handler = new DisplayErrorMessageExHandler(this.CallRealDisplayErrorMessageEx);
      using (DispatchingInvokeHelper helper = new DispatchingInvokeHelper(handler, new object[] {method, exception})) {
        helper.BeginExecution();
        helper.WaitForExecution();
      }
    }
    private void CallRealDisplayErrorMessageEx(MethodBase method, Exception exception) {
      this._ControlManagement.DisplayErrorMessage(method, exception);
    }

    #endregion
  }
}
