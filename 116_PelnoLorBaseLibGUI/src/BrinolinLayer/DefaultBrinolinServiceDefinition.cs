/*
 * Holds a port alias paired with a server type, both checked once when the object is built and
 * then exposed read-only. The constructor is protected, so instances come only from derived
 * classes.
 */
#region using

using System;

using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.Common;

#endregion using

namespace PelnoLor.BaseLib.GUI.BrinolinLayer
{
    public class DefaultBrinolinServiceDefinition
    {
        private readonly string _PortAlias;

        private readonly Type _ServerType;

        /// <summary>
        /// Contract checks come before the fields are assigned; serverType goes through the
        /// library's null-parameter check.
        /// </summary>
        protected DefaultBrinolinServiceDefinition(string portAlias, Type serverType)
        {
            DbC.Require(this, !DtmHelper.IsNullOrEmptyString(portAlias),
                "The 'portAlias' must the a not-empty string.");

            DbC.RequireParameterNotNull(this, serverType);

            _PortAlias=portAlias;
            _ServerType=serverType;
        }
        public string PortAlias
        {
            get { return _PortAlias; }
        }

        public Type ServerType
        {
            get { return _ServerType; }
        }
    }
}
