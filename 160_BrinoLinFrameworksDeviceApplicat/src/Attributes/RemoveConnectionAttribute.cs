using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// This attribute is used to remove connections between modules
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class RemoveConnectionAttribute : BrinoLinModuleAttribute
    {
		#region Data
		/// <summary>
		/// These four strings together name the connection to remove: the client module, its port
		/// alias, and the server module and port.
		/// </summary>
		public readonly string ClientModuleType;
		public readonly string PortAliasName;
        public readonly string ServerModuleType;
        public readonly string ServerPortType;
		/// <summary>
		/// Null unless the five-argument constructor is used; then it holds the attribute text to
		/// remove as well.
		/// </summary>
		public readonly string CdataToRemove;
		#endregion

		#region Implementation

		#region .Ctor
		/// <summary>
		/// Attribute constructor
		/// </summary>
        /// <param name="clientModuleType"></param>
        /// <param name="portAliasName"></param>
        /// <param name="serverModuleType"></param>
        /// <param name="serverPortType"></param>
		public RemoveConnectionAttribute(string clientModuleType, string portAliasName, string serverModuleType, string serverPortType)
		{
            ClientModuleType = clientModuleType;
			PortAliasName = portAliasName;
            ServerModuleType = serverModuleType;
			ServerPortType = serverPortType;
			// The four-argument form never names attribute text to remove.
			CdataToRemove = null;
        }
        /// <summary>
        /// Attribute constructor
        /// </summary>
        /// <param name="clientModuleType"></param>
        /// <param name="portAliasName"></param>
        /// <param name="serverModuleType"></param>
        /// <param name="serverPortType"></param>
        /// <param name="cdataToRemove"></param>
        public RemoveConnectionAttribute(string clientModuleType, string portAliasName, string serverModuleType, string serverPortType, string cdataToRemove)
        {
            ClientModuleType = clientModuleType;
            PortAliasName = portAliasName;
            ServerModuleType = serverModuleType;
            ServerPortType = serverPortType;
            CdataToRemove = cdataToRemove;
        }
        #endregion

        #endregion
    }

    /// <summary>
    /// This attribute is used to replace connections between modules
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class ReplaceConnectionAttribute : RemoveConnectionAttribute
    {
		#region Data
		/// <summary>
		/// The old server is stored in the inherited ServerModuleType and ServerPortType; these
		/// fields name where the connection goes instead.
		/// </summary>
		public readonly string NewServerModuleType;
		public readonly string NewServerPortType;
        #endregion

        #region Implemenation

        #region .Ctor
        /// <summary>
		/// Attribute constructor
		/// </summary>
        /// <param name="clientModuleType"></param>
        /// <param name="portAliasName"></param>
        /// <param name="oldServerModuleType"></param>
        /// <param name="oldServerPortType"></param>
        /// <param name="newServerModuleType"></param>
        /// <param name="newServerPortType"></param>
        public ReplaceConnectionAttribute(string clientModuleType, string portAliasName, string oldServerModuleType, string oldServerPortType, string newServerModuleType, string newServerPortType)
            : base(clientModuleType, portAliasName, oldServerModuleType, oldServerPortType)
		{
            // The base constructor leaves CdataToRemove null, so a replacement never removes
            // attribute text.
            NewServerModuleType = newServerModuleType;
			NewServerPortType = newServerPortType;
        }
		#endregion

		#endregion
	}
}
