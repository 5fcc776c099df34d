/*
 * Stores RequestConvParam values keyed by int request ID in a typed wrapper over DictionaryBase.
 */
using System;
using System.Collections;
namespace BrinoLin.Components.CommunicationManager
{	
	public class RequestConvDictionary : DictionaryBase
	{
		public RequestConvDictionary() : base()
		{}
		public void Add(int RequestID, RequestConvParam Param)
		{ 
			// A duplicate ID throws, while the indexer setter replaces.
			Dictionary.Add(RequestID, Param);
		}

		public void Remove(int RequestID)
		{ 
			Dictionary.Remove(RequestID);
		}

		public bool Contains(int RequestID)
		{
			return Dictionary.Contains(RequestID);
		}

		public RequestConvParam this[int RequestID]
		{ 
			get
			{ 
				// Returns null for a missing ID.
				return Dictionary[RequestID] as RequestConvParam;
			}
			set
			{
				Dictionary[RequestID] = value;
			}
		} //this
	} //RequestConvDictionary
}
