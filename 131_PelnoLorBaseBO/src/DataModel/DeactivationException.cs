using System;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Base.BO.DataModel
{
    /// <summary>
    /// This class is to return a false Response message.
    /// </summary>
    [Serializable]
    public sealed class DeactivationException : BrinoLinException
    {
        /// <summary>
        /// Create a DeactivationException
        /// </summary>
        public DeactivationException()
        {
        }
    }
}
