using System;

using BrinoLin.Infrastructure.Repositories;
using BrinoLin.Infrastructure.Repositories.Search;
using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService.CommunicationService;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Base attribute for all DAM Modules
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false)]
    public class BrinoLinModuleAttribute : Attribute
    {
        /// <summary>
        /// Serves as the common base type ModuleDefinitionAttribute searches for on module part
        /// classes; a part class carrying none of its subclasses is rejected.
        /// </summary>
        public BrinoLinModuleAttribute() : base() { }

        
    }

}
