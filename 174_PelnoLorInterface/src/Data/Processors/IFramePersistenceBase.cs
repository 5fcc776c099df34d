using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Interface.Data.Processors
{
    /// <summary>
    /// Base save data interface definition.
    /// </summary>
    /// <remarks>Use the <see cref="PelnoLor.FramePersistenceBase"/> base class insted of deriving directly from this.</remarks>
    public interface IFramePersistenceBase : IModuleDataset, IDisposable
    {
        /// <summary>
        /// Gets or sets the dataset to save.
        /// </summary>
        /// <value>The dataset to be saved.</value>
        byte[] Dataset { get; set; }

        /// <summary>
        /// Gets or sets the version of the data format supported by the module
        /// </summary>
        int EncodingVersion { get; set; }

        /// <summary>
        /// Gets or sets the data encoding format
        /// </summary>
        int EncodingFormat { get; set; }

        /// <summary>
        /// Gets the name of the module
        /// </summary>
        string ModuleName { get; }

        /// <summary>
        /// Gets the id of the application
        /// </summary>
        string IdApplication { get; }

        /// <summary>
        /// Gets the session id of the application
        /// </summary>
        int IdApplicationInstance { get; }
        
        /// <summary>
        /// Forces firing the data persistent handler with changed status
        /// </summary>
        void FireDataModified();

        /// <summary>
        /// Forces firing the data persistent handler with unchanged status
        /// </summary>
        void FireDataNotModified();

        /// <summary>
        /// Determines whether [is data persistent].
        /// </summary>
        /// <returns>True if the loaded data needs to be saved.</returns>
        /// <remarks>Default <see langword="false"/></remarks>
        bool IsDataPersistent();

        /// <summary>
        /// Checks is the the default dataset need to be used.
        /// </summary>
        /// <returns>True if need to created base data.</returns>
        /// <remarks>Default <see langword="false"/></remarks>
        bool UseDefaultData();
    }
}
