/*
 * Wraps a licensing provider COM object in a managed class that has its own copies of the enums.
 * The constructor resolves the ProgID to a type, reading the class registration from the registry
 * when GetTypeFromProgID throws NotImplementedException, and then creates the instance. Each
 * wrapper member forwards to that instance, casting enum arguments between the two namespaces by
 * numeric value and turning results into bool with Convert.ToBoolean. AttachClient passes the
 * wrapper itself as ILicenseProviderCallback, so the provider's later calls to
 * OnLicenseStateChanged and OnLicenseServerLost reach subscribers as .NET events. Dispose releases
 * the COM object, so it must be the last call made.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LicenseProviderInterop
{
    /// <summary>
    /// Values match LicenseProviderLib.enumDTMType one for one, which AttachClient relies on when
    /// it casts between them; 3 has no member.
    /// </summary>
    public enum enumDTMType
    {
        enumDTMType_Unknown = 0,
        enumDTMType_Communication = 1,
        enumDTMType_Gateway = 2,
        enumDTMType_Device = 4,
        enumDTMType_Channel = 5,
        enumDTMType_Module = 6
    }

    /// <summary>
    /// Numbered 0 to 12 implicitly, in the same order as LicenseProviderLib.enumErrorCode, so
    /// GetLastError can cast the provider's codes straight across; keep both lists in step when
    /// adding members.
    /// </summary>
    public enum enumErrorCode
    {
        enumErrorCode_NoErrors = 0,
        enumErrorCode_UnknownError,
        enumErrorCode_CannotStartServer,
        enumErrorCode_CannotSendDataToServer,
        enumErrorCode_WrongDataReceived,
        enumErrorCode_AttachNotAccepted,
        enumErrorCode_LastErrorNotAvailable,
        enumErrorCode_DetachNotAccepted,
        enumErrorCode_OperationStatusNotAvailable,
        enumErrorCode_UnknownLicensingState,
        enumErrorCode_ClientWasNotAttached,
        enumErrorCode_LicenseEntryNotAvailable,
        enumErrorCode_ModuleStatusNotAvailable
    }

    /// <summary>
    /// FullLicense is zero, which means no other bit is set; ANDing with it always gives zero and
    /// Enum.HasFlag with it is always true, so test for it by comparing the whole value to zero.
    /// </summary>
    [FlagsAttribute]
    public enum enumLicenseFeatureFlags
    {
        enumLicenseFeatureFlags_DefaultLicense = 0x00000004,
        enumLicenseFeatureFlags_DemoLicense = 0x00000008,
        enumLicenseFeatureFlags_FullLicense = 0x00000000,
        enumLicenseFeatureFlags_OnlineLicense = 0x00000001,
        enumLicenseFeatureFlags_TestLicense = 0x00000002
    }

    [FlagsAttribute]
    public enum enumModuleOperations
    {
        /// <summary>
        /// All sets the low eight bits, 0xFF, which covers the four named bits (0x0F) plus four
        /// unnamed ones.
        /// </summary>
        enumModuleOperations_All = 0x000000FF,
        enumModuleOperations_Instantiate = 0x00000001,
        enumModuleOperations_WorkOnline = 0x00000002,
        enumModuleOperations_Save = 0x00000004,
        enumModuleOperations_Print = 0x00000008
    }

    [FlagsAttribute]
    public enum enumOperations
    {
        /// <summary>
        /// All is 0xFF here too, covering Online, Save and Print (0x07) and five more bits.
        /// </summary>
        enumOperations_All = 0x000000FF,
        enumOperations_Online = 0x00000001,
        enumOperations_Save = 0x00000002,
        enumOperations_Print = 0x00000004
    }

    public enum enumPacketType
    {
        enumPacketType_ConnectRequest = 0,
        enumPacketType_DisconnectRequest,
        enumPacketType_IsOperationLicensed,
        enumPacketType_IsModuleLicensed,
        enumPacketType_GetLicenseEntry,
        enumPacketType_OnOperationLicensed,
        enumPacketType_OnLicenseStateChanged,
        enumPacketType_OnGetLiceseEntry,
        enumPacketType_OnModuleLicensed
    }


    /// <summary>
    /// Implements the callback interface itself, so one object is both the caller's handle and the
    /// sink the provider reports back to.
    /// </summary>
    public class LicenseProvider : IDisposable, LicenseProviderLib.ILicenseProviderCallback
    {
        /// <summary>
        /// The COM object every member forwards to; it is null after Dispose.
        /// </summary>
        LicenseProviderLib.ILicenseProvider m_LicenseProvider;

        public LicenseProvider()
        {	m_LicenseProvider = null;
            Type t;
            // GetTypeFromProgID looks the ProgID up in the COM registration;
            // NotImplementedException is the only exception caught.
            try
            {	t = Type.GetTypeFromProgID("LicenseProvider.Provider");
            }
            catch(NotImplementedException)
            {	// Without COM (Mono) the managed class registered under the ProgID is created, as the
                // runtime's COM shim does on Windows.
                t = RegisteredClass("LicenseProvider.Provider");
            }
            // The cast to ILicenseProvider throws InvalidCastException if the created object does
            // not implement it.
            m_LicenseProvider = (LicenseProviderLib.ILicenseProvider)Activator.CreateInstance(t);
        }

        /// <summary>
        /// The class registered under the ProgID (ProgID\CLSID, CLSID\{clsid}\InprocServer32: Class,
        /// CodeBase), or null when none is.
        /// </summary>
        private static Type RegisteredClass(string progId)
        {	string clsid = Microsoft.Win32.Registry.GetValue("HKEY_CLASSES_ROOT\\" + progId + "\\CLSID", "", null) as string;
            // Builds the InprocServer32 key path for the CLSID found above; when clsid is null the
            // next line skips the lookup.
            string server = "HKEY_CLASSES_ROOT\\CLSID\\" + clsid + "\\InprocServer32";
            // Class names the managed type registered for the CLSID; a missing CLSID or a missing
            // Class value makes the method return null.
            string className = clsid == null ? null : Microsoft.Win32.Registry.GetValue(server, "Class", null) as string;
            if(className == null)
                return null;
            // CodeBase holds the assembly location as a URI, which Uri.LocalPath turns into a file
            // path for Assembly.LoadFrom.
            string codeBase = (string)Microsoft.Win32.Registry.GetValue(server, "CodeBase", null);
            // With throwOnError true, GetType throws TypeLoadException rather than returning null
            // when the assembly lacks the class.
            return System.Reflection.Assembly.LoadFrom(new Uri(codeBase).LocalPath).GetType(className, true);
        }

        /// <summary>
        /// Passes this as the callback, so the provider can report state changes to this object;
        /// the DTM type is cast by number, and Convert.ToBoolean makes a nonzero numeric result
        /// true.
        /// </summary>
        public bool AttachClient(string ClientName, enumDTMType DTMType, string DeviceDescription, string ProductKey, string ClientVersion)
        {	return Convert.ToBoolean(m_LicenseProvider.AttachClient(ClientName, (LicenseProviderLib.enumDTMType)DTMType, DeviceDescription, ProductKey, ClientVersion, this));
        }

        public void DetachClient()
        {	m_LicenseProvider.DetachClient();
        }

        /// <summary>
        /// Both codes start as UnknownError, are overwritten by the provider's out values and are
        /// then cast by number; for example, provider code 10 becomes ClientWasNotAttached.
        /// </summary>
        public void GetLastError(out enumErrorCode ProviderErrorCode, out enumErrorCode ServerErrorCode)
        {	LicenseProviderLib.enumErrorCode pec = LicenseProviderLib.enumErrorCode.enumErrorCode_UnknownError;
            LicenseProviderLib.enumErrorCode sec = LicenseProviderLib.enumErrorCode.enumErrorCode_UnknownError;
            m_LicenseProvider.GetLastError(out pec, out sec);
            ProviderErrorCode = (enumErrorCode)pec;
            ServerErrorCode = (enumErrorCode)sec;
        }

        /// <summary>
        /// FieldValue is filled directly by the provider's out parameter; only the result is
        /// converted.
        /// </summary>
        public bool GetLicenseEntry(string FieldName, out string FieldValue)
        {	return Convert.ToBoolean(m_LicenseProvider.GetLicenseEntry(FieldName, out FieldValue));
        }

        /// <summary>
        /// Operation may combine flags, and its number passes through unchanged; for example,
        /// Save|Print is sent as 0x0C.
        /// </summary>
        public bool IsModuleLicensed(enumModuleOperations Operation, string ProgId, string ModuleVersion)
        {	return Convert.ToBoolean(m_LicenseProvider.IsModuleLicensed((LicenseProviderLib.enumModuleOperations)Operation, ProgId, ModuleVersion));
        }

        /// <summary>
        /// Combined flags pass through as one number; for example, Online|Save is sent as 0x03.
        /// </summary>
        public bool IsOperationLicensed(enumOperations Operation)
        {	return Convert.ToBoolean(m_LicenseProvider.IsOperationLicensed((LicenseProviderLib.enumOperations)Operation));
        }

        /// <summary>
        /// Virtual, so a derived class can override the answer instead of asking the provider.
        /// </summary>
        public virtual bool IsLicensed
        { get{ return Convert.ToBoolean(m_LicenseProvider.IsLicensed); } }

        /// <summary>
        /// Read from the provider on each access; nothing is cached.
        /// </summary>
        public virtual int EvaluationPeriod
        { get{ return m_LicenseProvider.EvaluationPeriod; } }

        /// <summary>
        /// Cast by numeric value, so a result of 0x0A reads as TestLicense|DemoLicense.
        /// </summary>
        public enumLicenseFeatureFlags LicenseFeatures
        { get{ return (enumLicenseFeatureFlags)m_LicenseProvider.LicenseFeatures; } }

        /// <summary>
        /// Both accessors go straight to the provider; no local copy is kept.
        /// </summary>
        public string LicenseServerName
        {	get{ return m_LicenseProvider.LicenseServerName; }
            set{ m_LicenseProvider.LicenseServerName = value; }
        }

        public string ProviderVersion
        { get{ return m_LicenseProvider.ProviderVersion; } }

        public string ServerVersion
        { get{ return m_LicenseProvider.ServerVersion; } }

        /// <summary>
        /// Clearing the field after ReleaseComObject makes a second Dispose do nothing, while any
        /// other member called afterwards dereferences null.
        /// </summary>
        public void Dispose()
        {	if(m_LicenseProvider != null)
            {	Marshal.ReleaseComObject(m_LicenseProvider);
                m_LicenseProvider = null;
            }
        }

        /// <summary>
        /// Handler types for the events below; the state handler receives bools made from the
        /// provider's ints.
        /// </summary>
        public delegate void delOnLicenseServerLost();
        public delegate void delOnLicenseStateChanged(bool bOldState, bool bNewState);

        /// <summary>
        /// Called by the provider through ILicenseProviderCallback; with no subscriber it does
        /// nothing.
        /// </summary>
        public void OnLicenseServerLost()
        {	if(OnLicenseServerLostEvent != null)
                OnLicenseServerLostEvent();
        }

        /// <summary>
        /// Each int becomes a bool, with nonzero meaning true; for example, OldState 0 and NewState
        /// 1 raise the event with false and true.
        /// </summary>
        public void OnLicenseStateChanged(int OldState, int NewState)
        {	if(OnLicenseStateChangedEvent != null)
                OnLicenseStateChangedEvent(Convert.ToBoolean(OldState), Convert.ToBoolean(NewState));
        }

        /// <summary>
        /// Handlers run synchronously inside the callback methods above, on the thread the provider
        /// calls them from.
        /// </summary>
        public event delOnLicenseServerLost OnLicenseServerLostEvent;
        public event delOnLicenseStateChanged OnLicenseStateChangedEvent;
    }
}

namespace LicenseProviderLib
{
    /// <summary>
    /// Same names and values as enumDTMType below.
    /// </summary>
    public enum enumDTMType_Type
    {
        enumDTMType_Unknown = 0,
        enumDTMType_Communication = 1,
        enumDTMType_Gateway = 2,
        enumDTMType_Device = 4,
        enumDTMType_Channel = 5,
        enumDTMType_Module = 6
    }

    /// <summary>
    /// The provider-side type that AttachClient casts into; its values must stay equal to
    /// LicenseProviderInterop.enumDTMType.
    /// </summary>
    public enum enumDTMType
    {
        enumDTMType_Unknown = 0,
        enumDTMType_Communication = 1,
        enumDTMType_Gateway = 2,
        enumDTMType_Device = 4,
        enumDTMType_Channel = 5,
        enumDTMType_Module = 6
    }

    /// <summary>
    /// Same members and implicit values 0 to 12 as enumErrorCode below.
    /// </summary>
    public enum enumErrorCode_Type
    {
        enumErrorCode_NoErrors = 0,
        enumErrorCode_UnknownError,
        enumErrorCode_CannotStartServer,
        enumErrorCode_CannotSendDataToServer,
        enumErrorCode_WrongDataReceived,
        enumErrorCode_AttachNotAccepted,
        enumErrorCode_LastErrorNotAvailable,
        enumErrorCode_DetachNotAccepted,
        enumErrorCode_OperationStatusNotAvailable,
        enumErrorCode_UnknownLicensingState,
        enumErrorCode_ClientWasNotAttached,
        enumErrorCode_LicenseEntryNotAvailable,
        enumErrorCode_ModuleStatusNotAvailable
    }

    /// <summary>
    /// The type of GetLastError's out values, which are cast by number into
    /// LicenseProviderInterop.enumErrorCode.
    /// </summary>
    public enum enumErrorCode
    {
        enumErrorCode_NoErrors = 0,
        enumErrorCode_UnknownError,
        enumErrorCode_CannotStartServer,
        enumErrorCode_CannotSendDataToServer,
        enumErrorCode_WrongDataReceived,
        enumErrorCode_AttachNotAccepted,
        enumErrorCode_LastErrorNotAvailable,
        enumErrorCode_DetachNotAccepted,
        enumErrorCode_OperationStatusNotAvailable,
        enumErrorCode_UnknownLicensingState,
        enumErrorCode_ClientWasNotAttached,
        enumErrorCode_LicenseEntryNotAvailable,
        enumErrorCode_ModuleStatusNotAvailable
    }

    /// <summary>
    /// Same values as enumLicenseFeatureFlags below.
    /// </summary>
    public enum enumLicenseFeatureFlags_Type
    {
        enumLicenseFeatureFlags_FullLicense = 0x00000000,
        enumLicenseFeatureFlags_OnlineLicense = 0x00000001,
        enumLicenseFeatureFlags_TestLicense = 0x00000002,
        enumLicenseFeatureFlags_DefaultLicense = 0x00000004,
        enumLicenseFeatureFlags_DemoLicense = 0x00000008
    }

    /// <summary>
    /// Lacks FlagsAttribute, so ToString on a combined value such as 0x0A prints 10 rather than
    /// member names.
    /// </summary>
    public enum enumLicenseFeatureFlags
    {
        enumLicenseFeatureFlags_FullLicense = 0x00000000,
        enumLicenseFeatureFlags_OnlineLicense = 0x00000001,
        enumLicenseFeatureFlags_TestLicense = 0x00000002,
        enumLicenseFeatureFlags_DefaultLicense = 0x00000004,
        enumLicenseFeatureFlags_DemoLicense = 0x00000008
    }

    /// <summary>
    /// Same values as enumModuleOperations below.
    /// </summary>
    public enum enumModuleOperations_Type
    {
        enumModuleOperations_All = 0x000000FF,
        enumModuleOperations_Instantiate = 0x00000001,
        enumModuleOperations_WorkOnline = 0x00000002,
        enumModuleOperations_Save = 0x00000004,
        enumModuleOperations_Print = 0x00000008
    }

    /// <summary>
    /// The target of IsModuleLicensed's cast; keep its values equal to the interop copy.
    /// </summary>
    public enum enumModuleOperations
    {
        enumModuleOperations_All = 0x000000FF,
        enumModuleOperations_Instantiate = 0x00000001,
        enumModuleOperations_WorkOnline = 0x00000002,
        enumModuleOperations_Save = 0x00000004,
        enumModuleOperations_Print = 0x00000008
    }

    /// <summary>
    /// Same values as enumOperations below.
    /// </summary>
    public enum enumOperations_Type
    {
        enumOperations_All = 0x000000FF,
        enumOperations_Online = 0x00000001,
        enumOperations_Save = 0x00000002,
        enumOperations_Print = 0x00000004
    }

    /// <summary>
    /// The target of IsOperationLicensed's cast; keep its values equal to the interop copy.
    /// </summary>
    public enum enumOperations
    {
        enumOperations_All = 0x000000FF,
        enumOperations_Online = 0x00000001,
        enumOperations_Save = 0x00000002,
        enumOperations_Print = 0x00000004
    }

    /// <summary>
    /// Same members and implicit values 0 to 8 as enumPacketType below.
    /// </summary>
    public enum enumPacketType_Type
    {
        enumPacketType_ConnectRequest = 0,
        enumPacketType_DisconnectRequest,
        enumPacketType_IsOperationLicensed,
        enumPacketType_IsModuleLicensed,
        enumPacketType_GetLicenseEntry,
        enumPacketType_OnOperationLicensed,
        enumPacketType_OnLicenseStateChanged,
        enumPacketType_OnGetLiceseEntry,
        enumPacketType_OnModuleLicensed
    }

    public enum enumPacketType
    {
        enumPacketType_ConnectRequest = 0,
        enumPacketType_DisconnectRequest,
        enumPacketType_IsOperationLicensed,
        enumPacketType_IsModuleLicensed,
        enumPacketType_GetLicenseEntry,
        enumPacketType_OnOperationLicensed,
        enumPacketType_OnLicenseStateChanged,
        enumPacketType_OnGetLiceseEntry,
        enumPacketType_OnModuleLicensed
    }

    /// <summary>
    /// Declared as a dual COM interface, so the provider can call it through either the vtable or
    /// IDispatch; the GUID identifies it to COM, and LicenseProvider supplies the bodies.
    /// </summary>
    [ComImport, 
    TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
    GuidAttribute("2E1A36D4-AE34-439F-BE80-F2D3C209C459"), 
    InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ILicenseProviderCallback
    {
        /// <summary>
        /// DispId 1 is the number an IDispatch caller uses for this method; both states arrive as
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnLicenseStateChanged([In] int OldState, [In] int NewState);
        /// <summary>
        /// DispId 2 identifies this method to IDispatch callers; it takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnLicenseServerLost();
    }

}
