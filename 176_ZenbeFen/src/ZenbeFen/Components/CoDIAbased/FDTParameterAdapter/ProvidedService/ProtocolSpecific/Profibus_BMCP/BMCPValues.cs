/*
 * Holds one fixed set of named data objects (BoolData flags, U8Data and U16Data numbers,
 * ByteArrayData blocks) on top of a base container that is given the string "$.ProfibusBMCP.".
 * Field initializers build every object with its own string key, and the constructor then calls
 * InitializeContainer, so all of them exist before that call runs. Each object is exposed through
 * a get-only property that returns the field itself, so callers cannot put another object in its
 * place. The class adds no logic of its own; any handling of values lies in the data object types
 * and the base class.
 */
using BrinoLin.Services.Extension.Fdt;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
   class BMCPValues : DataAccessContainerBase
   {
      #region Values
      /// <summary>
      /// Each key string is written in underscore form and often differs from the property that
      /// exposes it (for example "WD_Base_1ms_supp" behind WDBase1MsSupp), so code that looks a
      /// value up by key must use the string, not the property name.
      /// </summary>
      private readonly BoolData extraAlarmSAPSupp = new BoolData( "Extra_Alarm_SAP_supp" ); 
      private readonly BoolData dpv1DataTypes = new BoolData( "DPV1_Data_Types" ); 
      private readonly BoolData dpv1Slave = new BoolData( "DPV1_Slave" ); 
      private readonly BoolData publisherSupp = new BoolData( "Publisher_supp" ); 
      private readonly BoolData failSafe = new BoolData( "Fail_Safe" ); 
      private readonly BoolData s1FlagNewPrm = new BoolData( "S1Flag_NewPrm" ); 
      private readonly BoolData s1FlagActive = new BoolData( "S1Flag_Active" ); 
      /// <summary>
      /// The type chosen for each field is also the type its property returns, so changing one here
      /// changes the property signature that callers see.
      /// </summary>
      private readonly U8Data slaveType = new U8Data( "SlaveType" );
      private readonly U8Data maxDiagDataLen = new U8Data( "Max_Diag_Data_Len" ); 
      /// <summary>
      /// Max_Data_Len, C1_Response_Timeout and Ident_Number are the only U16Data members; every
      /// other numeric member is a U8Data.
      /// </summary>
      private readonly U16Data maxDataLen = new U16Data( "Max_Data_Len" ); 
      private readonly U8Data c1MaxDataLen = new U8Data( "C1_Max_Data_Len" ); 
      private readonly U8Data diagUpdateDelay = new U8Data( "Diag_Update_Delay" ); 
      private readonly U8Data alarmSequenceModeCount = new U8Data( "Alarm_Sequence_Mode_Count" ); 
      private readonly U8Data addS1Flag = new U8Data( "AddS1Flag" );
      private readonly U16Data c1ResponseTimeout = new U16Data( "C1_Response_Timeout" );  
      /// <summary>
      /// The reserved octets are numbered 9 to 12 in their keys, and the leading underscore is part
      /// of each key; each still has its own property like any other member.
      /// </summary>
      private readonly U8Data octetReserved9  = new U8Data( "_OctetReserved_9" );
      private readonly U8Data octetReserved10 = new U8Data( "_OctetReserved_10" );
      private readonly U8Data octetReserved11 = new U8Data( "_OctetReserved_11" );
      private readonly U8Data octetReserved12 = new U8Data( "_OctetReserved_12" );
      private readonly BoolData freezeModeSupp = new BoolData( "Freeze_Mode_supp" ); 
      private readonly BoolData syncModeSupp = new BoolData( "Sync_Mode_supp" ); 
      /// <summary>
      /// This flag and the two U8Data watchdog values that follow are separate objects, and this
      /// class keeps no rule linking them.
      /// </summary>
      private readonly BoolData paramFlagsWatchDogOn = new BoolData( "ParamFlags_WatchDogOn" ); 
      private readonly U8Data  prmDataWatchDog1 = new U8Data( "PrmData_WatchDog1" ); 
      private readonly U8Data  prmDataWatchDog2 = new U8Data( "PrmData_WatchDog2" ); 
      private readonly U8Data  prmDataMinTsdr = new U8Data( "PrmData_minTsdr" ); 
      private readonly U16Data identNumber = new U16Data( "Ident_Number" ); 
      private readonly U8Data  groupIdent = new U8Data( "Group_Ident" ); 
      private readonly BoolData wdBase1msSupp = new BoolData( "WD_Base_1ms_supp" ); 
      private readonly BoolData failSafeRequired = new BoolData( "Fail_Safe_required" ); 
      private readonly BoolData c1ReadWriteSupp = new BoolData( "C1_Read_Write_supp" ); 
      private readonly BoolData diagnosticAlarmSupp = new BoolData( "Diagnostic_Alarm_supp" ); 
      private readonly BoolData processAlarmSupp = new BoolData( "Process_Alarm_supp" ); 
      private readonly BoolData pullPlugAlarmSupp = new BoolData( "Pull_Plug_Alarm_supp" ); 
      private readonly BoolData statusAlarmSupp = new BoolData( "Status_Alarm_supp" ); 
      private readonly BoolData updateAlarmSupp = new BoolData( "Update_Alarm_supp" ); 
      private readonly BoolData manufacturerSpecificAlarmSupp = new BoolData( "Manufacturer_Specific_Alarm_supp" ); 
      private readonly BoolData checkCfgMode = new BoolData( "Check_Cfg_Mode" ); 
      private readonly BoolData prmBlockStructureSupp = new BoolData( "Prm_Block_Structure_supp" ); 
      private readonly BoolData isochronModeSupp = new BoolData( "Isochron_Mode_supp" ); 

      private readonly BoolData prmCmdSupp = new BoolData( "PrmCmd_supp" ); 
      /// <summary>
      /// These four are the only ByteArrayData members, the only ones whose value is a block rather
      /// than a single flag or number.
      /// </summary>
      private readonly ByteArrayData userPrmData = new ByteArrayData( "User_Prm_Data" ); 
      private readonly ByteArrayData extUserPrmDataConst = new ByteArrayData( "Ext_User_Prm_Data_Const" ); 
      private readonly ByteArrayData prmDataAddTab = new ByteArrayData( "PrmData_AddTab" ); 
      private readonly ByteArrayData slaveUserData = new ByteArrayData( "SlaveUserData" ); 
      /// <summary>
      /// Modular_Station and Max_Module are separate objects; nothing here checks Max_Module
      /// against the flag or against any other value.
      /// </summary>
      private readonly BoolData modularStation = new BoolData( "Modular_Station" ); 
      private readonly U8Data maxModule = new U8Data( "Max_Module" );
      #endregion

      /// <summary>
      /// In C#, field initializers run before the call to the base constructor, so every data
      /// object above already exists while the base constructor runs.
      /// </summary>
      public BMCPValues() : base ( "$.ProfibusBMCP." )
      {
         // InitializeContainer runs after the base constructor has returned, so both the base
         // state and every field are in place; a field added without an initializer would still be
         // null when this call runs.
         InitializeContainer();
      }

      #region Properties

      /// <summary>
      /// Properties appear in the exact reverse of the field order, and each returns the field
      /// directly; with no setter and readonly fields, the object behind each key stays the same
      /// for this instance's lifetime.
      /// </summary>
      public U8Data MaxModule
      {
         get { return maxModule; }
      }

      public BoolData ModularStation
      {
         get { return modularStation; }
      }

      public ByteArrayData SlaveUserData
      {
         get { return slaveUserData; }
      }

      public ByteArrayData PrmDataAddTab
      {
         get { return prmDataAddTab; }
      }

      public ByteArrayData ExtUserPrmDataConst
      {
         get { return extUserPrmDataConst; }
      }

      public ByteArrayData UserPrmData
      {
         get { return userPrmData; }
      }

      public BoolData PrmCmdSupp
      {
         get { return prmCmdSupp; }
      }

      public BoolData IsochronModeSupp
      {
         get { return isochronModeSupp; }
      }

      public BoolData PrmBlockStructureSupp
      {
         get { return prmBlockStructureSupp; }
      }

      public BoolData CheckCfgMode
      {
         get { return checkCfgMode; }
      }

      public BoolData ManufacturerSpecificAlarmSupp
      {
         get { return manufacturerSpecificAlarmSupp; }
      }

      public BoolData UpdateAlarmSupp
      {
         get { return updateAlarmSupp; }
      }

      public BoolData StatusAlarmSupp
      {
         get { return statusAlarmSupp; }
      }

      public BoolData PullPlugAlarmSupp
      {
         get { return pullPlugAlarmSupp; }
      }

      public BoolData ProcessAlarmSupp
      {
         get { return processAlarmSupp; }
      }

      public BoolData DiagnosticAlarmSupp
      {
         get { return diagnosticAlarmSupp; }
      }

      public BoolData C1ReadWriteSupp
      {
         get { return c1ReadWriteSupp; }
      }

      public BoolData FailSafeRequired
      {
         get { return failSafeRequired; }
      }

      /// <summary>
      /// The property is WDBase1MsSupp, the field wdBase1msSupp and the key "WD_Base_1ms_supp"; a
      /// rename has to cover all three spellings.
      /// </summary>
      public BoolData WDBase1MsSupp
      {
         get { return wdBase1msSupp; }
      }

      public U8Data GroupIdent
      {
         get { return groupIdent; }
      }

      public U16Data IdentNumber
      {
         get { return identNumber; }
      }

      public U8Data PrmDataMinTsdr
      {
         get { return prmDataMinTsdr; }
      }

      public U8Data PrmDataWatchDog2
      {
         get { return prmDataWatchDog2; }
      }

      public U8Data PrmDataWatchDog1
      {
         get { return prmDataWatchDog1; }
      }

      public BoolData ParamFlagsWatchDogOn
      {
         get { return paramFlagsWatchDogOn; }
      }

      public BoolData SyncModeSupp
      {
         get { return syncModeSupp; }
      }

      public BoolData FreezeModeSupp
      {
         get { return freezeModeSupp; }
      }

      public U8Data OctetReserved12
      {
         get { return octetReserved12; }
      }

      public U8Data OctetReserved11
      {
         get { return octetReserved11; }
      }

      public U8Data OctetReserved10
      {
         get { return octetReserved10; }
      }

      public U8Data OctetReserved9
      {
         get { return octetReserved9; }
      }

      /// <summary>
      /// C1ResponseTimeout returns a U16Data, as MaxDataLen and IdentNumber do, so callers reading
      /// it must expect that type rather than U8Data.
      /// </summary>
      public U16Data C1ResponseTimeout
      {
         get { return c1ResponseTimeout; }
      }

      public U8Data AddS1Flag
      {
         get { return addS1Flag; }
      }

      public U8Data AlarmSequenceModeCount
      {
         get { return alarmSequenceModeCount; }
      }

      public U8Data DiagUpdateDelay
      {
         get { return diagUpdateDelay; }
      }

      public U8Data C1MaxDataLen
      {
         get { return c1MaxDataLen; }
      }

      public U16Data MaxDataLen
      {
         get { return maxDataLen; }
      }

      public U8Data MaxDiagDataLen
      {
         get { return maxDiagDataLen; }
      }

      public U8Data SlaveType
      {
         get { return slaveType; }
      }

      public BoolData S1FlagActive
      {
         get { return s1FlagActive; }
      }

      public BoolData S1FlagNewPrm
      {
         get { return s1FlagNewPrm; }
      }

      public BoolData FailSafe
      {
         get { return failSafe; }
      }

      public BoolData PublisherSupp
      {
         get { return publisherSupp; }
      }

      public BoolData DPV1Slave
      {
         get { return dpv1Slave; }
      }

      public BoolData DPV1DataTypes
      {
         get { return dpv1DataTypes; }
      }

      public BoolData ExtraAlarmSAPSupp
      {
         get { return extraAlarmSAPSupp; }
      }
      #endregion
   }
}
