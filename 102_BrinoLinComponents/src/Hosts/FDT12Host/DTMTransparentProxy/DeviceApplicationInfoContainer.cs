using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// Container class that provides all required device information refering to a specific device application.
    /// </summary>
    internal class DeviceApplicationInfoContainer
    {
        #region member attributes

        /// <summary>
        /// Name of the device application.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Version of device application that is required in case of a device device application association.
        /// </summary>
        private Version _Version;

        /// <summary>
        /// Host information that is required in case of as device device application association.
        /// </summary>
        private HostInformation _HostInformation;

        /// <summary>
        /// Devcie type information that is required to create a device.
        /// </summary>
        private DeviceTypeInformation _DeviceTypeInformation;

        /// <summary>
        /// Devcie type name that is required to create a device.
        /// </summary>
        private string _DeviceType;

        #endregion member attributes

        /// <summary>
        /// Constructor that initializes the object with required information.
        /// </summary>
        /// <param name="deviceType">Name of the device type.</param>
        /// <param name="name">Name of the device application.</param>
        /// <param name="version">Version of the device application.</param>
        /// <param name="hostInfo">Host information of the device application.</param>
        internal DeviceApplicationInfoContainer(string deviceType, string name, Version version, 
                                                HostInformation hostInfo)
        {
            // All four arguments are checked before any field is assigned, so a failed check
            // leaves no partly filled container behind. Only null is rejected; an empty name or
            // device type string passes.
            DbC.RequireParameterNotNull(this, name);

            DbC.RequireParameterNotNull(this, version);

            DbC.RequireParameterNotNull(this, hostInfo);

            // The device type is checked here, before it is passed on to the DeviceTypeInformation
            // constructor below.
            DbC.RequireParameterNotNull(this, deviceType);

            // The fields are set only in this constructor and the properties have no setters, so
            // the stored values stay as they were passed in. The Version and HostInformation
            // objects are stored as references, not copies.
            this._Name = name;

            this._Version = version;

            this._HostInformation = hostInfo;

            this._DeviceType = deviceType;

            // DeviceTypeInformation is built once here from the same deviceType string kept in
            // _DeviceType, so the DeviceType and DeviceTypeInformation properties always describe
            // the same device type for the life of the object.
            this._DeviceTypeInformation = new DeviceTypeInformation(deviceType);    
        }

        #region properties

        /// <summary>
        /// Returns the name of the device application.
        /// </summary>
        internal string Name
        {
            get { return this._Name; }
        }

        /// <summary>
        /// Returns the name of the device type.
        /// </summary>
        internal string DeviceType
        {
            get { return this._DeviceType; }
        }

        /// <summary>
        /// Returns the version of the device application.
        /// </summary>
        internal Version Version
        {
            get { return this._Version; }
        }

        /// <summary>
        /// Returns the host information of the device application.
        /// </summary>
        internal HostInformation HostInformation
        {
            get { return this._HostInformation; }
        }

        /// <summary>
        /// Return the device type information of the device application.
        /// </summary>
        internal DeviceTypeInformation DeviceTypeInformation
        {
            get { return this._DeviceTypeInformation; }
        }

        #endregion properties
    }
}
