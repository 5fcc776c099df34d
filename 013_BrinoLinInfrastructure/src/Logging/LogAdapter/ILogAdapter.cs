using System;

namespace BrinoLin.Infrastructure.Logging.LogAdapter
{
    /// <summary>
    /// Log specific adapter interface. 
    /// Provides mechanism to publish additional (part of the infrastructure) 
    /// interfaces to the logging framework
    /// </summary>
    public interface ILogAdapter
    {
        /// <summary>
        /// type definining the interface the adatper is handling
        /// </summary>
        /// <returns>type</returns>
        Type GetHandledInterfaceType();

        /// <summary>
        /// Generates a string from the instance passed
        /// </summary>
        /// <param name="o">the instance to provide information from</param>
        /// <returns>information string from </returns>
        string ObjectToString(object o);

        /// <summary>
        /// Mechanism in case expensive operation is needed to stringify the passed instance. 
        /// It is called directly before the stringification.
        /// </summary>
        /// <param name="o">the class that is stringified</param>
        void PreLog(object o);

        /// <summary>
        /// Mechanism in case expensive operation is needed to stringify the passed instance. 
        /// It is called directly after the stringification
        /// </summary>
        /// <param name="o">the class that is stringified</param>
        void PostLog(object o);
    }
}
