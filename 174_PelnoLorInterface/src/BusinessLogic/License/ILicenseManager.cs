using System;

namespace PelnoLor.Interface.BusinessLogic.License
{
    /// <summary>
    /// Helper interface for device application with software option.
    /// </summary>
    public interface ILicenseManager
    {
        /// <summary>
        /// Activates the specified descr data.
        /// </summary>
        /// <param name="descrData">The descr data.</param>
        void Activate(ISupportLicensing descrData);

        /// <summary>
        /// Deactivates this instance.
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Occurs when [software activation].
        /// </summary>
        event SoftwareActivationEventHandler SoftwareActivation;
    }

    /// <summary>
    /// Interface to identify the controls those are support has license for certain functions.
    /// </summary>
    public interface ISupportLicensing
    {
        /// <summary>
        /// check if Hart DD is licensed 
        /// currently this is the only option which is fixed 
        /// and no other control has to share this License does not need an extra interface 
        /// it can use the one for only that case 
        /// and maybe there are other options in the future then we have to implement a own ILicense for that 
        /// which does support all options HartDD Licensing and functions like this.
        /// </summary>
        /// <returns>license</returns>
        string GetSoftwareOptionParameter();

        /// <summary>
        /// Gets the software option parameter enum list.
        /// </summary>
        /// <returns>Software options as a delimited string.</returns>
        string GetSoftwareOptionParameterEnumList();

        /// <summary>
        /// Gets the software option label.
        /// </summary>
        /// <returns>Label for the software option.</returns>
        string GetSoftwareOptionLabel();

        /// <summary>
        /// Gets the software option activation bit.
        /// </summary>
        /// <returns>the bit that is used to enable or disable the software option</returns>
        uint GetSoftwareOptionActivationBit();
    }

    /// <summary>
    /// This delegate is used to provide a license manager working for DD which contains license.
    /// Version which doesnt have to know the DD structure.
    /// </summary>
    /// <param name="isActivated">true - The activation was successful.</param>
    public delegate void SoftwareActivationEventHandler(bool isActivated);
}
