/*
 * Contract to register and unregister Session objects with a manager.
 */
namespace PelnoLor.Base.BO.Interfaces
{
    using PelnoLor.Base.BO.SessionHandling;

    public interface ISessionManager
    {
        void RegisterSession(Session session);
        void UnregisterSession(Session session);
    }
}
