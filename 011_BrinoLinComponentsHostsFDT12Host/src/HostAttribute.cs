/*
 * Declares an attribute that can only be applied to classes and holds no data, so it serves purely
 * as a marker.
 */
using System;

#region Definition of HostAttribute

namespace BrinoLin.Components.Hosts.FDT12Host
{
    /// <summary>
    /// HostAttribute 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    sealed class HostAttribute : Attribute
    {
        public HostAttribute() { }
    }
}
#endregion
