/*
 * Holds the module version as an internal compile-time constant string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
   using System;

    internal class VersionInfo
   {
         #region Version of EDD Module
         internal const string ModuleVersion = "1.0.0.0";

         #endregion
   }
}
