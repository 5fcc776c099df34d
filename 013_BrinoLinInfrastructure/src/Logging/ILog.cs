/*
 * One-method logging contract for fatal entries pairing an object and message.
 */
namespace BrinoLin.Infrastructure.Logging
{
  public interface ILog
  {
    void Fatal(object o, string message);
  }
}
