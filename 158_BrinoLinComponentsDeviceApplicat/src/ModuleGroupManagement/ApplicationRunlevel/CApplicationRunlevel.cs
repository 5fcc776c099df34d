/*
 * Runs the start-up step that creates a lifetime client for each core module. The module
 * information must first be handed over through PreInitSetRequiredParts. Initialize then checks
 * that it is set and walks the core module names.
 */
using System;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement.ApplicationRunlevel
{
    public class CApplicationRunlevel
    {
        #region required components

        private CModuleInformation _ModuleInformation;

        #endregion

        public CApplicationRunlevel()
        { }


        /// <summary>
        /// voraussetzung hier: EntityBase ist deserialisiert
        /// </summary>
        public void PreInitSetRequiredParts(CModuleInformation ModuleInformation)
        {
            _ModuleInformation = ModuleInformation;
        }

        public void Initialize()
        {
            DbC.Require(this, _ModuleInformation != null, "collaborators not set");

            // Any exception while creating clients goes to DbC.Fail together with
            // ApplicationServerException and the message, so one failing module ends the whole
            // loop.
            try
            {
                foreach (string moduleName in _ModuleInformation.GetAllCoreModuleNames())
                    _ModuleInformation.CreateModuleLifetimeClient(moduleName, null);
            }
            catch (Exception ex)
            {
                DbC.Fail(this, typeof(ApplicationServerException), "can not initialize component ApplicationRunlevel", ex);
            }
        }
    }
}
