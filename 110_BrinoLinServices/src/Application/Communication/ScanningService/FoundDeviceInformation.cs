/*
 * Abstract serializable base for found-device details that adds only constructors on top of
 * ServiceParameter.
 */
using System;
using BrinoLin.BasicDataTypes;
namespace BrinoLin.Services.Application.Communication.ScanningService
{
    [Serializable]
    public abstract class FoundDeviceInformation : ServiceParameter
    {
        /// <summary>
        /// Chains to the flag constructor with false.
        /// </summary>
        public FoundDeviceInformation() : this(false)
        {
        }

        public FoundDeviceInformation(bool useCustomHash) : base(useCustomHash)
        {
        }
    }
}
