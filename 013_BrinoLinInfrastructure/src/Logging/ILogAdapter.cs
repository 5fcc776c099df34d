/*
 * Declares two interfaces: one returns an instance name and context text, the other turns objects
 * into strings and offers hooks before and after logging.
 */
using System;
using log4net.ObjectRenderer;

namespace BrinoLin.Infrastructure.Logging
{
    public interface IInstanceInfo
    {
        string InstanceName();
        string ContextInfo();
    }

    public interface ILogAdapter
    {
        Type GetHandledInterfaceType();

        string ObjectToString(object o);

        void PreLog( object o );
        void PostLog( object o );
    }
}
