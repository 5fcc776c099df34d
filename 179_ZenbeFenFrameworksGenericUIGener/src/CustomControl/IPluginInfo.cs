using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
    /// <summary>
    /// Contains information about a plug-in.
    /// </summary>
    public interface IPluginInfo
    {
        /// <summary>
        /// Disconnect the plugin.
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Event called when plug-in is disconnected.
        /// </summary>
        event EventHandler OnDisconnect;

        /// <summary>
        /// Gets the label.
        /// </summary>
        string Label { get; }

        /// <summary>
        /// Gets the helptext.
        /// </summary>
        string Helptext { get; }

        /// <summary>
        /// Gets a value indicating whether this <see cref="IPluginInfo"/> is visible.
        /// </summary>
        bool Visible { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is writable.
        /// </summary>
        bool Writable { get; }

        /// <summary>
        /// All dataReferences found in the inits string.
        /// </summary>
        string[] References { get; }

        /// <summary>
        /// Event called when the plug-in's value is updated.
        /// </summary>
        event EventHandler Update;
    }
}
