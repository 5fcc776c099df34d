/*
 * A port that holds a function-execution server and reports once that its services are
 * initialized. InitializeServicesRequest answers the framework at once, then marks the response as
 * sent, which raises PortInitializedEvent the first time only. Initialize clears the server field.
 * BeginDispose or Dispose(true) dispose the server and set it to null, each checking for null
 * first, so whichever runs second does nothing to it.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

// User usings:
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GBO.UserInteraction;
// EndOfUserUsings.
namespace PelnoLor.BaseLib.GBO.Ports {
/// <summary>
/// FuncExePort enables the possibility to interaction between Brinolin
/// and other programs.
/// </summary>
public class FuncExePort: DynamicPortBase, IDisposable
{
	#region public Definitions
	#endregion public Definitions

  #region Constructor & Destructor
  public FuncExePort()
		: base(false)
	{
		
  }
	
	#endregion Constructor & Destructor

	#region protected Definitions

	protected TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer;
	
	protected bool _boInitializeServicesResponseSent;

	protected event PortEventHandler PortInitializedEvent;
	#endregion protected Definitions

  #region Framework functions
 	protected override void Initialize()
	{
		_InternalProvidedFunctionExecutionServer = null;
	}
 
  /// <summary>
  /// Clean up
  /// </summary>
  ~FuncExePort()
  {
    // The finalizer passes disposing = false, so the server is released only through Dispose.
    Dispose(false);
  }

  protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices services)
  {
    this.InitializeServicesResponse();
	// Runs after the response call, so PortInitializedEvent listeners are notified only once the
	// framework has been answered.
	SetInitializeServicesResponseSent();
	}

	public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string ServiceAliasName, System.Type tyRequestedService)
	{
		BrinoLin.Services.AbstractService.IAbstractClient client = null;
		
		// Always reaches the base lookup, because client starts as null.
		if (client == null)
			client = base.GetServiceClient(ServiceAliasName, tyRequestedService);

		return client;
	}

	private void SetInitializeServicesResponseSent()
	  {
		  // The flag makes repeat calls do nothing, so the event fires at most once per instance.
		  if (!_boInitializeServicesResponseSent)
		  {
			  _boInitializeServicesResponseSent = true;
			  // The sender is this port and the second argument is the port type.
			  if (this.PortInitializedEvent != null) this.PortInitializedEvent(this, typeof(FuncExePort));
		  }
	  }
	public bool InitializeServicesResponseSent
	{
		  get { return _boInitializeServicesResponseSent; }
	}
	
	public TransparentFunctionExecutionServer InternalProvidedFunctionExecutionServer
	{
		get
		{
			return _InternalProvidedFunctionExecutionServer;
		}
	}
	
	#endregion
	
	#region BaseClass Methods
	
	public override void BeginDispose(int handle)
	{
		// The null check lets this and Dispose(true) both run without disposing the server twice.
		if(_InternalProvidedFunctionExecutionServer != null)
		{
		  _InternalProvidedFunctionExecutionServer.Dispose();
		  _InternalProvidedFunctionExecutionServer = null;
		}
		
		base.BeginDispose(handle);
	}
	
	/// <summary>
	/// Declared with new, so a call through a base-typed reference reaches the base Dispose instead
	/// of this one.
	/// </summary>
	public new void Dispose()
  {
		this.Dispose(true);
		// Managed cleanup is done, so the finalizer need not run.
		GC.SuppressFinalize(this);
  }
  
	protected override void Dispose(bool disposing)
	{
	  if (disposing)
	  {
			if(_InternalProvidedFunctionExecutionServer != null)
			{
			  _InternalProvidedFunctionExecutionServer.Dispose();
			  _InternalProvidedFunctionExecutionServer = null;
			}
	  }
	  
	  base.Dispose(disposing);
	}
	
	#endregion BaseClass Methods
	
}
}
