/*
 * Lists port type strings as compile-time constants, each formed from the prefix PORT_ and the
 * field name in upper case; for example, udm_functionexecution is PORT_UDM_FUNCTIONEXECUTION.
 * Because they are const, the values can serve as attribute arguments. They are also copied into
 * each assembly that uses them, so changing one needs those assemblies rebuilt.
 */
namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    public class WellKnownPortType
	{
		/// <summary>
		/// The prefix is private, so callers see only the finished strings.
		/// </summary>
		const string PortTypePrefix = "PORT_";

		public const string busparameter = PortTypePrefix + "BUSPARAMETER";
		public const string communicationqueuemanager = PortTypePrefix + "COMMUNICATIONQUEUEMANAGER";
		public const string concentrationdataaccess = PortTypePrefix + "CONCENTRATIONDATAACCESS";
		public const string curvedataaccess = PortTypePrefix + "CURVEDATAACCESS";
		public const string dataaccess = PortTypePrefix + "DATAACCESS";
		public const string dataaccessoffline = PortTypePrefix + "DATAACCESSOFFLINE";
		public const string dataaccessonline = PortTypePrefix + "DATAACCESSONLINE";
		public const string datasynchronization = PortTypePrefix + "DATASYNCHRONIZATION";
		public const string descriptionaccess = PortTypePrefix + "DESCRIPTIONACCESS";
		public const string directofflinedata = PortTypePrefix + "DIRECTOFFLINEDATA";
		public const string directonlinedata = PortTypePrefix + "DIRECTONLINEDATA";
		/// <summary>
		/// Several entries share a stem but differ in the leading part, such as functionexecution,
		/// ecfunctionexecution, linfunctionexecution and udm_functionexecution. Each is its own
		/// type string, and none of them matches another.
		/// </summary>
		public const string ecfunctionexecution = PortTypePrefix + "ECFUNCTIONEXECUTION";
		public const string extendedcommunication = PortTypePrefix + "EXTENDEDCOMMUNICATION";
		public const string fdtparameter = PortTypePrefix + "FDTPARAMETER";
		public const string functionexecution = PortTypePrefix + "FUNCTIONEXECUTION";
		public const string functionmanagement = PortTypePrefix + "FUNCTIONMANAGEMENT";
		public const string historomfunctionexecution = PortTypePrefix + "HISTOROMFUNCTIONEXECUTION";
		public const string hostinformation = PortTypePrefix + "HOSTINFORMATION";
		public const string linearizationdataaccess = PortTypePrefix + "LINEARIZATIONDATAACCESS";
		public const string linearizationfunctionexecution = PortTypePrefix + "LINEARIZATIONFUNCTIONEXECUTION";
		public const string linfunctionexecution = PortTypePrefix + "LINFUNCTIONEXECUTION";
		/// <summary>
		/// linocpserver and ocpserver are likewise separate values.
		/// </summary>
		public const string linocpserver = PortTypePrefix + "LINOCPSERVER";
		public const string messaging = PortTypePrefix + "MESSAGING";
		public const string ocpserver = PortTypePrefix + "OCPSERVER";
		public const string offlinedocumentation = PortTypePrefix + "OFFLINEDOCUMENTATION";
		public const string offlinegui = PortTypePrefix + "OFFLINEGUI";
		public const string offlinenolock = PortTypePrefix + "OFFLINENOLOCK";
		public const string oneclickprint = PortTypePrefix + "ONECLICKPRINT";
		public const string onlinedocumentation = PortTypePrefix + "ONLINEDOCUMENTATION";
		public const string onlinegui = PortTypePrefix + "ONLINEGUI";
		public const string onlineprint = PortTypePrefix + "ONLINEPRINT";
		public const string operation = PortTypePrefix + "OPERATION";
		public const string parentcommunication = PortTypePrefix + "PARENTCOMMUNICATION";
		public const string progressinformation = PortTypePrefix + "PROGRESSINFORMATION";
		public const string settings = PortTypePrefix + "SETTINGS";
		/// <summary>
		/// tofdt and fdtto are distinct strings, PORT_TOFDT and PORT_FDTTO, so the word order
		/// decides which one matches.
		/// </summary>
		public const string tofdt = PortTypePrefix + "TOFDT";
		public const string fdtto = PortTypePrefix + "FDTTO";
		public const string translation = PortTypePrefix + "TRANSLATION";
		public const string udm_dataaccessserver = PortTypePrefix + "UDM_DATAACCESSSERVER";
		public const string udm_functionexecution = PortTypePrefix + "UDM_FUNCTIONEXECUTION";
		public const string uploaddownload = PortTypePrefix + "UPLOADDOWNLOAD";
		public const string userinterface = PortTypePrefix + "USERINTERFACE";
		public const string viscositydataaccess = PortTypePrefix + "VISCOSITYDATAACCESS";
		public const string viscosityfunctionexecution = PortTypePrefix + "VISCOSITYFUNCTIONEXECUTION";
		/// <summary>
		/// This is the type that ControlPortAttribute passes for its port named ControlPort.
		/// </summary>
		public const string control = PortTypePrefix + "CONTROL";
        /// <summary>
        /// The fields are plain string constants, not an enum, so nothing checks that a port type
        /// in use is one of these values.
        /// </summary>
        public const string preventshutdown = PortTypePrefix + "PREVENTSHUTDOWN";
	}
}
