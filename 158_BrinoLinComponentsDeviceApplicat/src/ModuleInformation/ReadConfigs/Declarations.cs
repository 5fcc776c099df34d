namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
    using System;
    using System.Xml;

    using BrinoLin;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.DesignByContract;

    public struct Declarations
    {
        /// <summary>
        /// Version of XML schema
        /// </summary>
        public const string SchemaVersion = "http://www.vendor.example/BrinoLin";
    }

    /// <summary>
    /// Common constants
    /// </summary>
    [Serializable]
    public enum NamedConstants
    {
        /// <summary>
        /// Serialized as "numModules" in XML.
        /// </summary>
        [System.Xml.Serialization.XmlEnum(Name = "numModules")]
        numModules
    };

    /// <summary>
    /// Named constants for instance numbers of Com components
    /// </summary>
    [Serializable]
    public enum Name
    {
        /// <summary>
        /// XML names match the member names, so renaming a member breaks no existing XML but
        /// renaming Name here would.
        /// </summary>
        [System.Xml.Serialization.XmlEnum(Name = "SingleInstance")]
        SingleInstance,
        [System.Xml.Serialization.XmlEnum(Name = "MultipleInstance")]
        MultipleInstance
    };
}
