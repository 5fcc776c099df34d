using System;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.Interface.Data.Arguments
{
    /// <summary>
    /// Argument interface for the notification sent by the notification provider with one single value.
    /// </summary>
    public interface IBrinoLinDataEventArgs : IBrinoLinEventArgs
    {
        /// <summary>
        /// Gets BrinoLinValue data.
        /// </summary>
        /// <value>The data.</value>
        BrinoLinValue Data { get; }

        /// <summary>
        /// Gets the flags of the data object.
        /// </summary>
        /// <value>The flags.</value>
        IBasicDataObjectFlagsValue Flags { get; }
    }

}
