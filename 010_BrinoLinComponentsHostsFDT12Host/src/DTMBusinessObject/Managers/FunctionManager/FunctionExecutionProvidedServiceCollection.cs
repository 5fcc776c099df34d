/*
 * Maps server identifiers to FunctionExecutionProvidedService objects in a Hashtable, with
 * int-typed wrappers that box the key and forward to the base methods. Adding an identifier that
 * is already present throws ArgumentException.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    internal class FunctionExecutionProvidedServiceCollection : System.Collections.Hashtable
    {
        public void Add(int serviceServerId, FunctionExecutionProvidedService providedService)
        {
            this.Add(serviceServerId, (object)providedService);
        }

        public new bool Contains(int serviceServerId)
        {
            return this.Contains((object)serviceServerId);
        }

        public void Remove(int serviceServerId)
        {
            this.Remove((object)serviceServerId);
        }

        public new FunctionExecutionProvidedService this[int serviceServerId]
        {
            get
            {
                FunctionExecutionProvidedService retVal = this[(object)serviceServerId] as FunctionExecutionProvidedService;
                // Unlike FunctionContainerCollection, a missing identifier or a stored value of
                // another type is reported through DbC.Ensure rather than returned as null.
                DbC.Ensure(this, retVal != null, "Wrong service server type is received.");
                return retVal;
            }
            set
            {
                this[(object)serviceServerId] = value;
            }
        }
    }
}
