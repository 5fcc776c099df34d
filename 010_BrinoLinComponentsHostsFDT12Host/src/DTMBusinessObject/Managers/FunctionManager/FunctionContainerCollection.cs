/*
 * Keeps function containers in a Hashtable keyed by FunctionIdentifier. Typed wrappers cast the
 * key to object and forward to the base methods, and helpers read, set or reset each container's
 * availability flag. An unknown identifier looks up as null, so SetAvailability ignores it and
 * GetAvailability reports it as unavailable.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    class FunctionContainerCollection : System.Collections.Hashtable
    {
        public void Add(FunctionIdentifier functionIdentifier, FunctionContainer function)
        {
            // Hashtable.Add throws ArgumentException when the identifier is already present; use
            // the indexer setter to replace an entry.
            this.Add(functionIdentifier, (object)function);
        }
        public new bool Contains(FunctionIdentifier functionIdentifier)
        {
            return this.Contains((object)functionIdentifier);
        }

        /// <summary>
        /// Does nothing if item with functionIdentifier not exist.
        /// </summary>
        public void Remove(FunctionIdentifier functionIdentifier)
        {
            this.Remove((object)functionIdentifier);
        }

        public new FunctionContainer this[FunctionIdentifier functionIdentifier]
        {
            get
            {
                // The as cast yields null both for a missing key and for a stored value that is
                // not a FunctionContainer.
                return this[(object)functionIdentifier] as FunctionContainer;
            }
            set
            {
                this[(object)functionIdentifier] = value;
            }
        }

        public void SetAvailability(FunctionIdentifier functionIdentifier, bool availability)
        {
            FunctionContainer function = this[functionIdentifier];
            if (function != null)
            {
                function.IsAvailable = availability;
            }
        }

        public bool GetAvailability(FunctionIdentifier functionIdentifier)
        {
            FunctionContainer function = this[functionIdentifier];
            if (function != null)
            {
                return function.IsAvailable;
            }
            // An unknown identifier reports false, the same as a registered but unavailable
            // function.
            return false;
        }

        /// <summary>
        /// With true the entries stay and only their flags drop to false; with false every entry is
        /// removed.
        /// </summary>
        public void Clear(bool onlyAvailability)
        {
            if (onlyAvailability)
            {
                ClearAvailability();
            }
            else
            {
                this.Clear();
            }
        }

        /// <summary>
        /// Sets all functions are in unavailable state.
        /// </summary>
        public void ClearAvailability()
        {
            foreach (FunctionContainer function in this.Values)
            {
                function.IsAvailable = false;
            }
        }

    }
}
