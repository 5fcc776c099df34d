/*
 * Drives a configuration dialog for a communication component. Subscribed device parameters fill
 * the view-model controls and are stored once as originals in a ConfigurationData tracker. User
 * edits from the text boxes and combo boxes are recorded as modified entries with a validity flag.
 * After each edit the state image is refreshed, and Apply is enabled only while the tracker
 * reports ModifiedValid. Apply sends the valid modified keys and values in a
 * FunctionUpdateConfiguration request and then synchronizes the tracker. Initialization sends a
 * dataset lock request, and unsubscribing the function manager parameters sends the matching
 * unlock.
 */
using System;

using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using LANLAVAN.CommDTM.Base;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using LANLAVAN.CommDTM.Base.Parameters;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Port;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.GUI.Presentation;

using IXRORO.Interface.Data.Arguments;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Observer;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;

using BrinoLin.Extension.DataTypes;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Presentation {

  public class Controller : StateController {

    /// <summary>
    /// Shared by the subscription callbacks, which seed originals, and the UI handlers, which
    /// record edits. AddModified ignores a key with no original, so an edit made before its
    /// parameter's first subscription value arrives is not tracked.
    /// </summary>
    private readonly ConfigurationData configurationData = new ConfigurationData();

    public Controller( IAccessInfrastructure infrastructure, ServiceManagerBase manager ) : base( infrastructure, manager ) {
    }

    /// <summary>
    /// Builds a single name/value pair for the host information function. The same request id is
    /// used as the function request id, as the parameter value and inside the request parameters.
    /// </summary>
    protected void InitializeReadHostInformation() {
      ArrayList parameterName = new ArrayList( 0 );
      ArrayList parameterValue = new ArrayList( 0 );
      parameterName.Add( "FunctionGetHostInformation" );
      parameterValue.Add( (Int32)RequestID.AsynNotifyRsgHostInformation );
      CommDtmRequestParameters requestParameters = new CommDtmRequestParameters( "RSG45CommDTM", parameterName,
                                                                           parameterValue, (Int32)RequestID.AsynNotifyRsgHostInformation );

      FunctionManagerRequest( Convert.ToInt32( RequestID.AsynNotifyRsgHostInformation ), 
                              new FunctionIdentifier( "FunctionGetHostInformation" ), 
                              requestParameters, true );
    }

    /// <summary>
    /// The container name comes from the infrastructure configuration attribute rather than being
    /// fixed here.
    /// </summary>
    protected override string OnGetContainerParameter() {
      return ( accessorToBrinoLinInfrastructure.GetConfigAttrib( "RSG45ConfigContainer" ) );
    }

    protected override Type OnGetResourceClassType() {
      return ( null );
    }

    /// <summary>
    /// The base initialization runs first, then the dataset lock request is sent.
    /// OnUnsubscribeFunctionManagerParameter sends the matching unlock.
    /// </summary>
    protected override void OnInitialize() {
      base.OnInitialize();
      LockUnlockDataSet( (int)RequestID.AsynLockDataSet );
    }

    protected override void OnPCSWCommandReceiver( object sender, IPCSWEventArgs args ) {

      // args must be non-null before PCSWValue is read to choose a branch.
      DbC.RequireParameterNotNull( this, args );
      base.OnPCSWCommandReceiver( sender, args );

      if( args.PCSWValue.EqualReferenceId( "ApplyButtonViewModelRef" ) ) {

        ArrayList keys;
        ArrayList values;
        // Only ModifiedValid entries are returned. Apply is enabled only when no entry is
        // ModifiedNonValid, so an enabled Apply never silently drops an invalid edit.
        configurationData.GetModified( out keys, out values );
        FunctionManagerRequest( Convert.ToInt32( RequestID.AsynUpdateConfiguration ), 
                               new FunctionIdentifier( "FunctionUpdateConfiguration" ), 
                               new CommDtmRequestParameters( "RSG45CommDTM", keys, values, (Int32)RequestID.AsynUpdateConfiguration ), 
                               true );

        // Runs right after the request is issued. Modified values become the new originals and
        // both counters reset, so the status becomes NotModified and the following EnableApply
        // disables the button.
        configurationData.Synchronize();
        // With the status now NotModified, the text-box state images switch to the empty image.
        UpdateEditImage( "IpAddressTextBoxViewModelRef" );
        UpdateEditImage( "PortTextBoxViewModelRef" );
        EnableApply( configurationData.CollectionStatus == DataStatus.ModifiedValid );

      } else if( args.PCSWValue.EqualReferenceId( "IpAddressTextBoxViewModelRef" ) ) {
        DbC.RequireParameterNotNull( this, args.PCSWValue );
        // The boxed value must be a String; any other type throws on the cast.
        String ipAddress = (String)args.PCSWValue.BoxedValue;
        IPAddressChanged( ipAddress );

      } else if( args.PCSWValue.EqualReferenceId( "PortTextBoxViewModelRef" ) ) {
        DbC.RequireParameterNotNull( this, args.PCSWValue );
        String port = (String)args.PCSWValue.BoxedValue;
        PortChanged( port );
      }
    }

    protected override void OnReceiveEnterCommand( IPCSWValue data ) {
      if( data != null ) {
      }
    }

    protected override void OnReceiveSelectKeyChangeCommand( IPCSWValue data ) {

      if( data != null ) {
        // The value is unboxed as Int32 before the control is identified, so every select-key
        // change must carry an Int32. AddModified also asserts that this matches the type of the
        // original, which comes from ComboData.SelectedKey.
        Int32 comboValue = (Int32)data.BoxedValue;

        if( data.EqualReferenceId( "StartScanAddressComboBoxViewModelRef" ) ) {
          // Combo selections are always recorded as valid; only the text boxes run validation.
          // Choosing the original key again returns the entry to NotModified.
          configurationData.AddModified( "Parameter_SELNOTIX_FirstScanAddress", comboValue, true );

        } else if( data.EqualReferenceId( "EndScanAddressComboBoxViewModelRef" ) ) {
          configurationData.AddModified( "Parameter_SELNOTIX_LastScanAddress", comboValue, true );

        } else if( data.EqualReferenceId( "CommTimeoutComboBoxViewModelRef" ) ) {
          configurationData.AddModified( "Parameter_SELNOTIX_TimeoutValue", comboValue, true );
        }

        EnableApply( configurationData.CollectionStatus == DataStatus.ModifiedValid );
      }
    }

    /// <summary>
    /// Each parameter reference gets its own observer handler. The address, port, scan address and
    /// timeout handlers also seed originals into configurationData. The container, communication
    /// state, EnableGui and user level handlers only update the view or forward data.
    /// </summary>
    protected override void OnSubscribeCustomParameter() {
      if ( !DataHelper.IsNullOrEmptyString( "Rsg45MegaContainer" ) ) 
        RegisterSubscription( "Rsg45MegaContainer", new ObserverEventHandler( OnPerformContainerChanges ) );

      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_Address" ) )
        RegisterSubscription( "Parameter_SELNOTIX_Address", new ObserverEventHandler( OnPerformAddressChange ) );

      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_Port" ) )
        RegisterSubscription( "Parameter_SELNOTIX_Port", new ObserverEventHandler( OnPerformPortChange ) );

      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_FirstScanAddress" ) )
        RegisterSubscription( "Parameter_SELNOTIX_FirstScanAddress", new ObserverEventHandler( OnPerformFirstScanAddressChange ) );

      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_LastScanAddress" ) )
        RegisterSubscription( "Parameter_SELNOTIX_LastScanAddress", new ObserverEventHandler( OnPerformLastScanAddressChange ) );

      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_TimeoutValue" ) )
        RegisterSubscription( "Parameter_SELNOTIX_TimeoutValue", new ObserverEventHandler( OnPerformTimeoutValueChange ) );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_CommunicationState" ) )
        RegisterSubscription( "Parameter_SELNOTIX_CommunicationState", new ObserverEventHandler( OnPerformRsgCommunicationStateChange ) );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_EnableGui" ) )
        RegisterSubscription( "Parameter_SELNOTIX_EnableGui", new ObserverEventHandler( OnPerformEnableGuiChange ) );
      
      if( !DataHelper.IsNullOrEmptyString( "UserLevelId" ) ) 
        RegisterSubscription( "UserLevelId", new ObserverEventHandler( OnPerformUserLevelIdChange ) );
    }

    protected override void OnSubscribeFunctionManagerParameter( IBrinoLinEventArgs args ) {
    }

    protected override void OnSubscribeStandardDeviceModelParameter() {
    }

    /// <summary>
    /// Mirrors the subscription list in OnSubscribeCustomParameter; a parameter added there needs a
    /// matching entry here.
    /// </summary>
    protected override void OnUnsubscribeCustomParameter() {
      if( !DataHelper.IsNullOrEmptyString( "Rsg45MegaContainer" ) ) 
        UnregisterSubscriptions( "Rsg45MegaContainer" );

      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_Address" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_Address" );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_Port" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_Port" );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_FirstScanAddress" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_FirstScanAddress" );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_LastScanAddress" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_LastScanAddress" );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_TimeoutValue" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_TimeoutValue" );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_CommunicationState" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_CommunicationState" );
      
      if( !DataHelper.IsNullOrEmptyString( "Parameter_SELNOTIX_EnableGui" ) ) 
        UnregisterSubscriptions( "Parameter_SELNOTIX_EnableGui" );
      
      if( !DataHelper.IsNullOrEmptyString( "UserLevelId" ) ) 
        UnregisterSubscriptions( "UserLevelId" );
    }

    /// <summary>
    /// Releases the dataset lock taken in OnInitialize.
    /// </summary>
    protected override void OnUnsubscribeFunctionManagerParameter() {
      LockUnlockDataSet( (int)RequestID.AsynUnlockDataSet );
    }

    protected override void OnUnsubscribeStandardDeviceModelParameter() {
    }

    /// <summary>
    /// Every command is accepted for processing.
    /// </summary>
    protected override Boolean OnValidatePCSWCommands( object sender, IPCSWEventArgs args ) {
      return true;
    }

    private void EnableApply( Boolean enable ) {
      EnableControl( "ApplyButtonViewModelRef", enable );
    }

    /// <summary>
    /// Sends a Boolean to the control's "Enabled" sub-reference, then calls FireUpdate to push the
    /// notification out.
    /// </summary>
    private void EnableControl( String referencePath, Boolean enable ) {

      SendNotification( this, new PCSWEventArgsNotification( null, new PCSWValueBoolean( 
        BaseDataReferences.BuildReferencePath( referencePath, "Enabled" ), enable ) ) );
      FireUpdate();
    }

    /// <summary>
    /// Turning the dialog off always disables Apply. Turning it back on lets Apply follow the
    /// tracker, so re-enabling cannot make unchanged or invalid data applicable.
    /// </summary>
    private void EnableDialog( Boolean enable ) {
      EnableControl( "IpAddressTextBoxViewModelRef", enable );
      EnableControl( "PortTextBoxViewModelRef", enable );
      EnableControl( "StartScanAddressComboBoxViewModelRef", enable );
      EnableControl( "EndScanAddressComboBoxViewModelRef", enable );
      EnableControl( "CommTimeoutComboBoxViewModelRef", enable );
      if( !enable ) {
        EnableApply( enable );
      } else {
        EnableApply( configurationData.CollectionStatus == DataStatus.ModifiedValid );
      }
    }
    
    private void IPAddressChanged( String text ) {

      String regex = @"^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$";
      Regex preg = new Regex( regex );

      // Invalid text is still stored, as ModifiedNonValid, which keeps Apply disabled until it is
      // corrected. Text equal to the original becomes NotModified whatever its validity.
      configurationData.AddModified( "Parameter_SELNOTIX_Address", text, preg.IsMatch( text ) );
      UpdateEditImage( "IpAddressTextBoxViewModelRef" );
      EnableApply( configurationData.CollectionStatus == DataStatus.ModifiedValid );
    }

    /// <summary>
    /// Lock and unlock share one function identifier; only the request id tells them apart. No keys
    /// or values are sent.
    /// </summary>
    private void LockUnlockDataSet( Int32 requestId ) {
      CommDtmRequestParameters requestParameters = new CommDtmRequestParameters( "RSG45CommDTM", 
                                                                          null, null, requestId );
      FunctionManagerRequest( requestId, new FunctionIdentifier( "FunctionUpdateLockUnlockDataSet" ), 
                              requestParameters, true );
    }
    
    /// <summary>
    /// The original is stored as a string, matching the string that IPAddressChanged later passes
    /// to AddModified. AddOriginal ignores existing keys, so later updates change the text box but
    /// not the tracked original.
    /// </summary>
    private void OnPerformAddressChange( object sender, IObserver observer ) {
      if( OnPerformChange( sender, observer, "IpAddressTextBoxViewModelRef" ) ) {
        SubscriptionData subData = observer.Value as SubscriptionData;
        configurationData.AddOriginal( "Parameter_SELNOTIX_Address", subData.Value.ToString() );
       SendNotification( this, new PCSWEventArgsNotification( null, new PCSWValueString( 
         BaseDataReferences.BuildReferencePath( "AddressLabelViewModelRef", " SetNodeText" ), String.Empty, "Test_1" ) ) );
      }
    }

    /// <summary>
    /// Routes a subscription value to the view by reference path. It returns false when the
    /// observer is disabled or carries no value; callers then skip seeding originals.
    /// </summary>
    private Boolean OnPerformChange( object sender, IObserver observer, String referencePath ) {

      // Only observer is checked; sender is not used.
      DbC.RequireParameterNotNull( observer );

      SubscriptionData subData = observer.Value as SubscriptionData;
      if( subData != null && subData.Value != null && observer.Enabled ) {

        if( referencePath.Equals( "StartScanAddressComboBoxViewModelRef" ) 
         || referencePath.Equals( "EndScanAddressComboBoxViewModelRef" )
         || referencePath.Equals( "CommTimeoutComboBoxViewModelRef" ) ) {
          
          // Combo parameters arrive as ComboData, which carries both the item table and the
          // selected key.
          ComboData value = (ComboData)subData.Value.BoxedValue;
				
          // The item list is sent and flushed before the selected key, so the selection is applied
          // against the new entries.
          SendNotification( this, new PCSWEventArgsNotification( null, new PCSWValueHashtable( 
            BaseDataReferences.BuildReferencePath( referencePath, "InitList" ), value.Table ) ) );
          FireUpdate();

          SendNotification( this, new PCSWEventArgsNotification( null, new PCSWValueGeneric( 
            BaseDataReferences.BuildReferencePath( referencePath, "SelectedByKey" ), String.Empty, value.SelectedKey ) ) );
          FireUpdate();

        } else if( referencePath.Equals( "Parameter_SELNOTIX_CommunicationState" ) ) {

          // The value must be a boxed UInt32. It is converted to EConnectionState and passed to
          // GetConnectionState as a successful result.
          UInt32 connectionState = (UInt32)subData.Value.BoxedValue;
          EConnectionState state = (EConnectionState)connectionState;
          GetConnectionState( new BrinoLinResultEventArgs( (Int32)MethodType.GetConnectionState, 
                              BrinoLinException.Success, true, state, true, string.Empty ) );
          FireUpdate();

        } else if( referencePath.Equals( "UserLevelId" ) ) {

          // The user level is handed to GetUserRole as a successful result.
          UserRole userLevelId = (UserRole)subData.Value.BoxedValue;
          GetUserRole( new BrinoLinResultEventArgs( (Int32)MethodType.GetUserRole, BrinoLinException.Success, true, userLevelId, true, string.Empty ) );
          FireUpdate();

        } else if( referencePath.Equals( "Parameter_SELNOTIX_EnableGui" ) ) {

          // Applies the enable flag to all edit controls and to Apply through EnableDialog.
          Boolean enable = (Boolean)subData.Value.BoxedValue;
          EnableDialog( enable );

        } else {
          // Every other path is treated as a text box, so the value's string form is sent to its
          // "Text" sub-reference.
          SendNotification( this, new PCSWEventArgsNotification( null, new PCSWValueString( 
            BaseDataReferences.BuildReferencePath( referencePath, "Text" ), String.Empty, subData.Value.ToString() ) ) );
          FireUpdate();
        }
        return true;
      } else {
        return false;
      }
    }

    /// <summary>
    /// Logs entry. It then forwards the subscribed value as a DataContainerChange result only when
    /// the observer is enabled and the value is a BoDataContainerBase; anything else is dropped.
    /// </summary>
    private void OnPerformContainerChanges( object sender, IObserver observer ) {
      Log.Notice( this, String.Format( "MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name ) );
      DbC.RequireParameterNotNull( observer );

      if( observer.Enabled ) {
        SubscriptionData subData = observer.Value as SubscriptionData;
        if( subData != null && subData.Value != null ) {
          Object container = subData.Value.BoxedValue;
          if( container != null && container is BoDataContainerBase ) {
            SendNotification( this, new BrinoLinResultEventArgs( (int)EventArgsType.DataContainerChange, 
                                                              BrinoLinException.Success, container ) );
          }
        }
      }
    }

    private void OnPerformEnableGuiChange( object sender, IObserver observer ) {
      OnPerformChange( sender, observer, "Parameter_SELNOTIX_EnableGui" );
    }

    /// <summary>
    /// Seeds the original with the selected key after the view update succeeds; only the first
    /// value becomes the original.
    /// </summary>
    private void OnPerformFirstScanAddressChange( object sender, IObserver observer ) {

      if( OnPerformChange( sender, observer, "StartScanAddressComboBoxViewModelRef" ) ) {
        SubscriptionData subData = observer.Value as SubscriptionData;
        ComboData value = (ComboData)subData.Value.BoxedValue;
        configurationData.AddOriginal( "Parameter_SELNOTIX_FirstScanAddress", value.SelectedKey );
      }
    }
    
    /// <summary>
    /// Same pattern as the first scan address, for the last scan address combo.
    /// </summary>
    private void OnPerformLastScanAddressChange( object sender, IObserver observer ) {

      if( OnPerformChange( sender, observer, "EndScanAddressComboBoxViewModelRef" ) ) {
        SubscriptionData subData = observer.Value as SubscriptionData;
        ComboData value = (ComboData)subData.Value.BoxedValue;
        configurationData.AddOriginal( "Parameter_SELNOTIX_LastScanAddress", value.SelectedKey );
      }
    }
    
    /// <summary>
    /// Stores the port as a string, matching the text PortChanged passes to AddModified, so the
    /// type assert holds.
    /// </summary>
    private void OnPerformPortChange( object sender, IObserver observer ) {

      if( OnPerformChange( sender, observer, "PortTextBoxViewModelRef" ) ) {
        SubscriptionData subData = observer.Value as SubscriptionData;
        configurationData.AddOriginal( "Parameter_SELNOTIX_Port", subData.Value.ToString() );
      }
    }

    private void OnPerformRsgCommunicationStateChange( object sender, IObserver observer ) {
      OnPerformChange( sender, observer, "Parameter_SELNOTIX_CommunicationState" );
    }
        
    /// <summary>
    /// Same pattern as the scan addresses, for the timeout combo.
    /// </summary>
    private void OnPerformTimeoutValueChange( object sender, IObserver observer ) {

      if( OnPerformChange( sender, observer, "CommTimeoutComboBoxViewModelRef" ) ) {
        SubscriptionData subData = observer.Value as SubscriptionData;
        ComboData value = (ComboData)subData.Value.BoxedValue;
        configurationData.AddOriginal( "Parameter_SELNOTIX_TimeoutValue", value.SelectedKey );
      }
    }

    private void OnPerformUserLevelIdChange( object sender, IObserver observer ) {
      OnPerformChange( sender, observer, "UserLevelId" );
    }

    private void PortChanged( String text ) {

      // Matches one to five digits with no leading zero. For example, "0" and "080" fail here,
      // while "65536" passes the pattern and is rejected by the range check below. Five digits at
      // most also keeps Convert.ToInt32 from overflowing.
      String regex = @"^[1-9]$|^[1-9][0-9]$|^[1-9][0-9][0-9]$|^[1-9][0-9][0-9][0-9]$|^[1-9][0-9][0-9][0-9][0-9]$";
      Regex preg = new Regex( regex );

      Boolean valid = false;
      if( preg.IsMatch( text ) ) {
        Int32 port = Convert.ToInt32( text );
        if( port <= 65535 ) {
          valid = true;
        }
      }

      configurationData.AddModified( "Parameter_SELNOTIX_Port", text, valid );
      UpdateEditImage( "PortTextBoxViewModelRef" );
      EnableApply( configurationData.CollectionStatus == DataStatus.ModifiedValid );
    }

    /// <summary>
    /// Subscribes on the service manager's default data port with no attribute ids.
    /// </summary>
    private void RegisterSubscription( String parameterReference, ObserverEventHandler handler ) {
      RegisterSubscriptions( serviceManager.DefaultDataPortAlias, parameterReference, handler, new AttributeSubscribeIDs[] { } );
    }
    
    /// <summary>
    /// Requests online help through the function manager, using the same request id in the call and
    /// in the file request parameters.
    /// </summary>
    private void StartCommDtmHelp() {
      String fileName = String.Empty;
      DbC.RequireParameterNotNull( this, fileName );
      FileRequestParameters fileRequest = new FileRequestParameters( "RSG45CommDTM", fileName, (Int32)RequestID.AsynShowHelpFile );
      FunctionManagerRequest( Convert.ToInt32( RequestID.AsynShowHelpFile ), 
                              new FunctionIdentifier( "FunctionStartOnlineHelp" ), fileRequest, true );
    }
    
    /// <summary>
    /// The image reflects the whole collection, not one field. For example, a valid port shows the
    /// Invalid image while the address entry is ModifiedNonValid.
    /// </summary>
    private void UpdateEditImage( String referencePath ) {

      PCSWImageRepository stateImage;
      switch( configurationData.CollectionStatus ) {

        case DataStatus.ModifiedValid:
          stateImage = new PCSWImageRepository( accessorToBrinoLinInfrastructure.ResManager.GetImage( BaseImageResources.DtmDatasetState.Modified ) );
          break;
        case DataStatus.ModifiedNonValid:
          stateImage = new PCSWImageRepository( accessorToBrinoLinInfrastructure.ResManager.GetImage( BaseImageResources.DtmDatasetState.Invalid ) );
          break;
        default:
          stateImage = new PCSWImageRepository( accessorToBrinoLinInfrastructure.ResManager.GetImage( BaseImageResources.Common.Empty ) );
          break;
      }

      SendNotification( this, new PCSWEventArgsNotification( null, new PCSWValueImage( 
        BaseDataReferences.BuildReferencePath( referencePath, "StateImage" ), stateImage ) ) );
      // Pushes the image notification to the view.
      FireUpdate();
    }
  }

}
