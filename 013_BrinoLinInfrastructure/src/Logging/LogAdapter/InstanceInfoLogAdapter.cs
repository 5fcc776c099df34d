 /*
  * Turns an object that implements IInstanceInfo into a short text naming its instance and
  * context, for a logger to put in front of a message; its PreLog and PostLog hooks do nothing.
  */
 namespace BrinoLin.Infrastructure.Logging.LogAdapter
{
    using System;
    using System.Text;

    /// <summary>
    /// logging-specific adatper implementing ILogAdapter
    /// </summary>
    internal class InstanceInfoLogAdapter : ILogAdapter
    {
        ///<inheritdoc />
        public Type GetHandledInterfaceType()
        {
            return typeof (IInstanceInfo);
        }

        ///<inheritdoc />
        public string ObjectToString(object o)
        {
            IInstanceInfo instanceInfo = o as IInstanceInfo;
            // Objects that do not implement IInstanceInfo, null included, fall through to the
            // empty string at the end.
            if (instanceInfo != null)
            {
                var sb = new StringBuilder();
                string name = instanceInfo.InstanceName();
                if (null != name)
                {
                    sb.Append("Instance name: ");
                    sb.Append(name);
                }
                string context = instanceInfo.ContextInfo();
                if (null != context)
                {
                    // With name "Pump1" and context "Main" the result is "Instance name: Pump1,
                    // Context: Main"; with a null name it is only "Context: Main", and when both
                    // are null it is an empty string.
                    if (null != name)
                    {
                        sb.Append(", ");
                    }
                    sb.Append("Context: ");
                    sb.Append(context);
                }
                return sb.ToString();
            }
            return "";
        }

        ///<inheritdoc />
        public void PreLog(object o) { }
        ///<inheritdoc />
        public void PostLog(object o) { }
    }
}
