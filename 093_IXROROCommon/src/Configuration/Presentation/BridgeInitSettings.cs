/*
 * Adapts an IGuiConfiguration to the IUiBridgeSettings shape under Dtm-prefixed names. Deriving
 * from MarshalByRefObject lets callers in another application domain reach it through a proxy.
 */
using IXRORO.Common.Interface;
using System;

namespace IXRORO.Common.Configuration.Presentation
{
    public class BridgeInitSettings : MarshalByRefObject, IUiBridgeSettings
    {
        /// <summary>
        /// Read on every property access, so each getter returns the wrapped object's current value
        /// rather than a snapshot.
        /// </summary>
        private readonly IGuiConfiguration logicalInstance;

        public BridgeInitSettings(IGuiConfiguration instance)
        {
            this.logicalInstance = instance;
        }

        public string DtmConfigurationPath
        {
            get { return this.logicalInstance.ConfigurationDataPath; }
        }

        public string DtmConfigurationFileName
        {
            get { return this.logicalInstance.ConfigurationFileName; }
        }

        public string DtmConfigurationSchemaFileName
        {
            get { return this.logicalInstance.ConfigurationSchemaFileName; }
        }

        public string DeviceTypePath
        {
            get { return this.logicalInstance.DeviceTypePath; }
        }
    }
}
