using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Services.Application.DataAccess;

namespace PelnoLor.BaseLib.GBO.Interfaces
{
    /// <summary>
    /// The data objects a subscription can attach to, looked up by their data reference.
    /// </summary>
    public interface ISubscriptionData
    {
        /// <summary>
        /// Returns the data object the reference names, or null if there is none.
        /// </summary>
        IBasicObject Find(DataReference dataObject);
    }
}
