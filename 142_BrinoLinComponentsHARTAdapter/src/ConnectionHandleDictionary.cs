/*
 * Maps string connection references to ConnectionHandle objects, using the non-generic Hashtable
 * that DictionaryBase wraps and exposing typed Add, Remove, Contains and an indexer.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.HARTAdapter
{
	public class ConnectionHandleDictionary : DictionaryBase
	{
        public ConnectionHandleDictionary()
        {
        }

        public void Add(string ConnectionReference, ConnectionHandle handle)
        {
            // Throws if the reference is already present or is null; use the indexer setter to
            // replace an existing entry.
            Dictionary.Add(ConnectionReference,handle);
        }

        public void Remove(string ConnectionReference)
        {
            Dictionary.Remove(ConnectionReference);
        }

        public bool Contains(string ConnectionReference)
        {
            return Dictionary.Contains(ConnectionReference);
        }

        public ConnectionHandle this[string ConnectionReference]
        {
            // Yields null both for an absent key and for a stored value that is not a
            // ConnectionHandle.
            get {return Dictionary[ConnectionReference] as ConnectionHandle;}
            set {Dictionary[ConnectionReference] = value;}    // If the key already exists, set its new value
        }

	}
}
