/*
 * Shared base attribute type with only a parameterless constructor; ModuleDefinitionAttribute
 * finds module parts by looking for attributes of this type on each part class.
 */
using System;

using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Base attribute for all DAM Modules
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false)]
    public class BrinoLinModuleAttribute : Attribute
    {
        public BrinoLinModuleAttribute() : base() { }

        
    }

}
