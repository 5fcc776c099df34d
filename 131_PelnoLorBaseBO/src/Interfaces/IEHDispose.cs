/*
 * Declares a single parameterless EHDispose method, separate from IDisposable.
 */
namespace PelnoLor.Base.BO.Interfaces
{
    public interface IEHDispose
    {
        void EHDispose();
    }
}
