/*
 * Adds SetClient to IServiceObjectFromFm, so implementers also inherit FromFM and Dispose.
 */
namespace PelnoLor.Base.BO.Interfaces
{
    using global::BrinoLin.Services.AbstractService;

    public interface IBaseClientConverter : IServiceObjectFromFm
    {
         void SetClient(IAbstractClient theClient);
    }
}
