/*
 * Acts as one observed parameter in a state machine. Overridden hooks from
 * StateMachineParameterBase send open-port, get-service, subscribe, unsubscribe, release and close
 * requests through the outgoing gateway, and paired guards read the boolean or exception status
 * out of the response signals. Update unpacks incoming subscription data, classifies the value's
 * type and widens it to a 32-bit integer, bool, string or double before reporting it to the
 * ParametersSupervisor under the parameter's instance name. The nested Properties bag holds
 * per-parameter data. The server and the subscription id are each set once, and UnsubscribeRequest
 * stores the shutdown sequence id that ContinueShutdown later resumes.
 */
using System;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BasicType = BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed class Parameter : StateMachineParameterBase, System.IDisposable
  {
    #region Constructor

    /// <summary>
    /// Both arguments must be non-null, and the main manager must supply both gateways, or the
    /// Ensure checks at the end fail.
    /// </summary>
    internal Parameter( ParametersSupervisor supervisor, ParameterLocation location )
    {
      DbC.RequireParameterNotNull( this, supervisor );
      DbC.RequireParameterNotNull( this, location );
      // Stays -1 until UnsubscribeRequest stores the id of the shutdown sequence to resume.
      this.shutDownRequestId = -1;

      var mainManager = supervisor.InternalPartManager.MainManager;
      // The bag must exist before InstanceId is set, because InstanceId is read from the bag's
      // name, which is the location's FullName.
      this.bag = new Properties( this, location, mainManager );
      this.supervisor = supervisor;
      this.location = location;

      this.InstanceId = this.Bag.InstanceName;
      this.gatewayIncoming = mainManager.ServerPartManager.GatewayIncomingFuncExecution;
      this.gatewayOutgoing = mainManager.ClientPartManager.GatewayOutgoingFuncExecution;

      DbC.Ensure( this, this.gatewayIncoming != null, "Cannot get ProvidedConnSupervisor." );
      DbC.Ensure( this, this.gatewayOutgoing != null, "Cannot get RequiredConnSupervisor." );
    }

    #endregion

    #region Properties

    public ParameterLocation Location
    {
      get
      {
        return this.location;
      }
    }

    /// <summary>
    /// Precondition: StoreServer must have been called first.
    /// </summary>
    public BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer Server
    {
      get
      {
        DbC.Require( this, this.server != null, "Server not yet set (with StoreServer function)." );
        return this.server;
      }
    }

    internal Properties Bag
    {
      get
      {
        return this.bag;
      }
    }

    #endregion

    #region Public Members
			public void Dispose() {}

			/// <summary>
			/// One-shot setter: a second call or a null server violates the contract.
			/// </summary>
			public void StoreServer( BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer server )
    {
      DbC.Require( this, this.server == null, "Attempt to set server for the second time" );
      DbC.RequireParameterNotNull( this, server );

      this.server = server;
    }

    public override string ToString()
    {
			return string.Format( "{0} for '{1}'", this.GetType(), this.Bag.InstanceName );
    }

    #endregion

    #region Interface

    protected override void ClosePortRequest( object[] args )
    {
      this.gatewayOutgoing.ClosePort( this );
    }

    /// <summary>
    /// Resumes the co-routine sequence whose id UnsubscribeRequest saved, so that unsubscribe step
    /// must run before this one.
    /// </summary>
    protected override void ContinueShutdown( object[] args )
    {
      CoRoutine.ContinueSequence( this.shutDownRequestId );
    }

    protected override void GetServiceRequest( object[] args )
    {
      this.gatewayOutgoing.GetService( this );
    }

    /// <summary>
    /// Each Failed/Succeed guard pair evaluates the same analysis and negates it, so exactly one of
    /// the two holds for a given response.
    /// </summary>
    protected override bool IsGetServiceFailed( object[] args )
    {
      bool status = !this.GetServiceResponseAnalyse( args );

      return status;
    }

    protected override bool IsGetServiceSucceed( object[] args )
    {
      bool status = this.GetServiceResponseAnalyse( args );

      return status;
    }

    protected override bool IsOpenPortFailed( object[] args )
    {
      return !this.AnalyseOpenPortResponse( args );
    }

    protected override bool IsOpenPortSucceed( object[] args )
    {
      return this.AnalyseOpenPortResponse( args );
    }

    protected override bool IsSubscribtionFailed( object[] args )
    {
      bool status = !this.AnalyseSubscribeResponse( args );

      return status;
    }

    protected override bool IsSubscribtionSucceed( object[] args )
    {
      return this.AnalyseSubscribeResponse( args );
    }

    protected override void OpenPortRequest( object[] args )
    {
      this.gatewayOutgoing.OpenPort( this );
    }

    protected override void ReleaseServiceRequest( object[] args )
    {
      this.gatewayOutgoing.ReleaseService( this );
    }

    protected override void ShowErrorMessageRequest( object[] args )
    {
      Signals.Signal signal = ExtractSignal( args );
    }

    /// <summary>
    /// The response signal must carry three entries; the one at index 2 is the int subscription id,
    /// which the bag accepts only once.
    /// </summary>
    protected override void StoreSubscriptionId( object[] args )
    {
      Signals.Signal signal = ExtractSignal( args );

      signal.DbC_EnsureParametersCount( 3 );

      DbC.Require( this, signal[ 2 ] is int, "Expected type of 'int'" );
      int subscriptionId = ( int )signal[ 2 ];

      this.Bag.StoreSubscriptionId( subscriptionId );
    }

    protected override void SubscribeRequest( object[] args )
    {
      this.gatewayOutgoing.Subscribe( this );
    }

    /// <summary>
    /// Index 0 of the signal is the shutdown request id. It is saved before Unsubscribe is sent so
    /// ContinueShutdown can resume that sequence afterwards.
    /// </summary>
    protected override void UnsubscribeRequest( object[] args )
    {
      Signals.Signal signal = ExtractSignal( args );

      signal.DbC_EnsureParametersCount( 1 );

      DbC.Require( this, signal[ 0 ] is int, "Expected typeof 'int'" );
      this.shutDownRequestId = ( int )signal[ 0 ];

      this.gatewayOutgoing.Unsubscribe( this );
    }

    /// <summary>
    /// Needs a two-entry signal whose second entry is an array with SubscriptionData first. Data
    /// flagged not applicable is ignored without notifying the supervisor.
    /// </summary>
    protected override void Update( object[] args )
    {
      var signal = this.ExtractSignal( args );
      signal.DbC_EnsureParametersCount( 2 );

      // Writer sends new Value.
      // Following 4 lines are a bit complicated but it is so to avoid parsing.
      Array array = signal[1] as Array;
      BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData data = array.GetValue(0) as BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;
      if (!data.Flags.IsNotApplicable)
      {
        // obtain instance name
        string componentName = this.Bag.InstanceName;
                
        // obtain value and compare type
        var value = data.Value;
        // FindType keeps the exact source width, such as U8 or I16, while the branches below pass
        // the value on widened to a common CLR type.
        var comparableValueType = this.FindType(value);
                
        if(value is BasicType.BooleanValue)
        {
          BasicType.BooleanValue boolValue = value as BasicType.BooleanValue;
          this.supervisor.ParameterChanged(componentName, comparableValueType, boolValue.Value);
        }
        else if (value is BasicType.StringValue)
        {
          BasicType.StringValue stringValue = value as BasicType.StringValue;
          this.supervisor.ParameterChanged(componentName, comparableValueType, stringValue.Value);
        }
        else if (value is BasicType.UnsignedIntegerType)
        {
          // Each unsigned width is widened to UInt32, for example a U8 holding 200 reaches the
          // supervisor as uint 200 together with CompareType.U8.
          System.UInt32 val = 0;
          //uint32
          if (value is BasicType.U8Value)
          {
            BasicType.U8Value uint8value = value as BasicType.U8Value;
            val = uint8value.Value;
          }
          if (value is BasicType.U16Value)
          {
            BasicType.U16Value uint16value = value as BasicType.U16Value;
            val = uint16value.Value;
          }
          if( value is BasicType.U32Value )
          {
            BasicType.U32Value uint32value = value as BasicType.U32Value;
            val = uint32value.Value;
          }
          
          this.supervisor.ParameterChanged(componentName, comparableValueType, val);
        }
        else if (value is BasicType.SignedIntegerType)
        {
          // Signed widths are widened the same way into Int32, so an I8 holding -5 is reported as
          // int -5 with CompareType.I8.
          System.Int32 val = 0;
          //int32
          if (value is BasicType.I8Value)
          {
            BasicType.I8Value int8value = value as BasicType.I8Value;
            val = int8value.Value;
          }
          if( value is BasicType.I16Value )
          {
            BasicType.I16Value int16value = value as BasicType.I16Value;
            val = int16value.Value;
          }
          if( value is BasicType.I32Value )
          {
            BasicType.I32Value int32value = value as BasicType.I32Value;
            val = int32value.Value;
          }
          
          this.supervisor.ParameterChanged(componentName, comparableValueType, val);
        }
        else if (value is BasicType.RealType)
        {
          // A FloatValue is widened to double here, while its compare type stays F32.
          System.Double val = 0;                    
          // double
          if( value is BasicType.FloatValue )
          {
            BasicType.FloatValue floatvalue = value as BasicType.FloatValue;
            val = floatvalue.Value;
          }
          if( value is BasicType.DoubleValue )
          {
            BasicType.DoubleValue doublevalue = value as BasicType.DoubleValue;
            val = doublevalue.Value;
          }
          this.supervisor.ParameterChanged(componentName, comparableValueType, val);
        }
      }
    }
    #endregion

    #region Private

    /// <summary>
    /// The open-port response must hold exactly one bool entry, which is returned unchanged as the
    /// success flag.
    /// </summary>
    private bool AnalyseOpenPortResponse( object[] args )
    {
      Signals.Signal signal = ExtractSignal( args );

      signal.DbC_EnsureParametersCount( 1 );

      DbC.Require( this, signal[ 0 ] is bool, "Expected type of 'bool'" );
      bool status = ( bool )signal[ 0 ];

      return status;
    }

    private bool AnalyseSubscribeResponse( object[] args )
    {
      DbC.RequireParameterNotNull( this, args );

      Signals.Signal signal = ExtractSignal( args );
      signal.DbC_EnsureParametersCount( 3 );

      // Index 0 must be a BrinoLinException; any other type violates the contract instead of
      // counting as a failure.
      Infrastructure.Exceptions.BrinoLinException exceptionState = signal[ 0 ] as Infrastructure.Exceptions.BrinoLinException;
      DbC.Require( this, exceptionState != null, "Expected type of 'BrinoLinException'" );

      // Only a value equal to BrinoLinException.Success counts as success. Any other exception
      // object is a failure.
      return ( exceptionState == Infrastructure.Exceptions.BrinoLinException.Success );
    }

    /// <summary>
    /// Maps the runtime value class to the compare type the supervisor uses. Unsigned and signed
    /// integers are narrowed down by exact width, and any class not listed reaches DbC.Fail.
    /// </summary>
    private ConditionParameter.CompareType FindType( BasicType.BrinoLinValue val )
    {
      ConditionParameter.CompareType retVal = 0;

      if( val is BasicType.BooleanValue )
      {
        retVal = ConditionParameter.CompareType.Bool;
      }
      else if( val is BasicType.StringValue )
      {
        retVal = ConditionParameter.CompareType.Str;
      }
			else if( val is BasicType.UnsignedIntegerType )
      {
        if( val is BasicType.U8Value )
        {
          retVal = ConditionParameter.CompareType.U8;
        }
        else if( val is BasicType.U16Value )
        {
          retVal = ConditionParameter.CompareType.U16;
        }
        else if( val is BasicType.U32Value )
        {
          retVal = ConditionParameter.CompareType.U32;
        }
        else
        {
          DbC.Fail( this, "Observation of parameter of this is not supported!" );
        }
      }
			else if( val is BasicType.SignedIntegerType )
      {
        if( val is BasicType.I8Value )
        {
          retVal = ConditionParameter.CompareType.I8;
        }
        else if( val is BasicType.I16Value )
        {
          retVal = ConditionParameter.CompareType.I16;
        }
        else if( val is BasicType.I32Value )
        {
          retVal = ConditionParameter.CompareType.I32;
        }
        else
        {
          DbC.Fail( this, "Observation of parameter of this is not supported!" );
        }
      }
			else if( val is BasicType.FloatValue )
      {
        retVal = ConditionParameter.CompareType.F32;
      }
			else if( val is BasicType.DoubleValue )
      {
        retVal = ConditionParameter.CompareType.F64;
      }
      else
      {
        DbC.Fail( this, "Observation of parameter of this is not supported!" );
      }      
      return retVal;
    }

    /// <summary>
    /// Same shape as the open-port check: one bool entry at index 0 decides whether getting the
    /// service succeeded.
    /// </summary>
    private bool GetServiceResponseAnalyse( object[] args )
    {
      Signals.Signal signal = this.ExtractSignal( args );

      signal.DbC_EnsureParametersCount( 1 );

      DbC.Require( this, signal[ 0 ] is bool, "Expected type of 'bool'" );
      bool status = ( bool )signal[ 0 ];

      return status;
    }

    #endregion
    #region Private Types
    /// <summary>
    /// Holds the per-parameter data: the name taken from location.FullName, a service container
    /// created for the location's PortAlias, a data reference built from location.Name, and the
    /// subscription id.
    /// </summary>
    internal class Properties
    {
      public Properties( Parameter parameter, ParameterLocation location, MainManager mainManager )
      {
        DbC.RequireParameterNotNull( this, parameter );
        DbC.RequireParameterNotNull( this, location );

        this.instance = parameter;
        this.instanceName = location.FullName;
        this.serviceContainer = mainManager.ServiceContainerManager.CreateServiceContainer( location.PortAlias );
        this.reference = new BrinoLin.BasicDataTypes.DataObjectReferenceValue( location.Name );

        this.subscriptionId = Properties.NotAllowedSubscriptionId;
      }

      public string InstanceName
      {
        get
        {
          return this.instanceName;
        }
      }

      public BrinoLin.BasicDataTypes.DataObjectReferenceValue Reference
      {
        get
        {
          return this.reference;
        }
      }

      /// <summary>
      /// Precondition: StoreSubscriptionId must have run, since reading the sentinel violates the
      /// contract.
      /// </summary>
      public int SubscriptionId
      {
        get
        {
          DbC.Require( this, this.subscriptionId != Properties.NotAllowedSubscriptionId, "SubscriptionId not yet set" );
          return this.subscriptionId;
        }
      }

      internal ServiceContainer ServiceContainer
      {
        get
        {
          return this.serviceContainer;
        }
      }

      /// <summary>
      /// One-shot: the id can only be stored while the field still holds the sentinel.
      /// </summary>
      public void StoreSubscriptionId( int subscriptionId )
      {
        DbC.Require( this, this.subscriptionId == Properties.NotAllowedSubscriptionId, "Attempt to store SubscriptionId for the second time." );

        this.subscriptionId = subscriptionId;
      }

      /// <summary>
      /// The sentinel for an unset subscription id, so the id counts as set only once it differs
      /// from -1.
      /// </summary>
      private const int NotAllowedSubscriptionId = -1;

      private readonly Parameter instance;
      private readonly string instanceName;
      private readonly BrinoLin.BasicDataTypes.DataObjectReferenceValue reference;
      private readonly ServiceContainer serviceContainer;

      private int subscriptionId;
    }
    #endregion
    #region Private

    private readonly Parameter.Properties bag;
    private readonly GatewayIncomingFuncExecution gatewayIncoming;
    private readonly GatewayOutgoingFuncExecution gatewayOutgoing;
    private readonly ParameterLocation location;
    private readonly ParametersSupervisor supervisor;

    private BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer server;
    /// <summary>
    /// Set from index 0 of the unsubscribe signal and read by ContinueShutdown.
    /// </summary>
    private int shutDownRequestId;

    #endregion
  }
}
