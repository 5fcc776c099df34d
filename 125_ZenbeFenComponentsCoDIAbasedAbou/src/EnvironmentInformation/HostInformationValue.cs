using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	/// <summary>
	/// HostValue represents a node value in the Information path retrieved from
	/// the Host BrinoLin Application framework.
	/// </summary>
	internal class HostInformationValue : IDisposable
	{
		// Actual HostIdFragment
		private readonly string _HostInformationIdFragment;

		// Full hostInformationIdFragment
		private readonly string _HostInformationIdFull;

		// List of children HostInformationValue object
		private Hashtable _Children;

		// Tell us whether this value has any children
		internal bool HasChildren
		{
			// A value with no children is a leaf and is the only kind that asks for data.
			get{ return _Children.Count != 0;}
		}

		// Client reference value; unique so that ReadDataObjects calls have unique return pointer
		// so we can hook the value to correct response data
		private readonly int _ClientReferenceValue;

		// The actual value in string format
		private string _ValueDisplayString;


		// ClientReference counter; static so all client reference values are unique
		private static int __ClientReferenceCount; 
		/// <summary>
		/// Post-increment returns the current count, so the first value gets 0, the next 1, and so
		/// on. This is not thread-safe; values built at the same time could share a reference.
		/// </summary>
		private static int GetClientReference()
		{
			int clientReferenceCount = __ClientReferenceCount;
			__ClientReferenceCount ++;
			return clientReferenceCount;
		}



		#region Constructor / Destructor

		/// <summary>
		/// Constructor.
		///
		///	Empty parameter less constructor..
		///
		/// </summary>
		private HostInformationValue()
		{
			this._ValueDisplayString = string.Empty;
			this._Children = new Hashtable();
			// Every value takes a reference, even parents that never send a request.
			this._ClientReferenceValue = GetClientReference();
		}


		/// <summary>
		/// Constructor.
		///
		///	Top constructor builds the tree
		///
		/// </summary>
		internal HostInformationValue( string hostInformationIdFragment, string hostInformationIdFull):this()
		{
			DbC.RequireParameterNotNull(this, hostInformationIdFragment);
			DbC.Require(this, hostInformationIdFragment != string.Empty, "hostInformationIdFraqment cannot be empty");

			// Save our string
			this._HostInformationIdFragment = hostInformationIdFragment;
			// The full id is the dotted path built by the parent, for example "a.b.c".
			this._HostInformationIdFull = hostInformationIdFull;
		}

		/// <summary>
		/// Constructor.
		///
		///	This should be used only for the top-level value
		///
		/// </summary>
		/// <param name="hostInformationIdFragment"></param>
		internal HostInformationValue(string hostInformationIdFragment):this()
		{ 
			DbC.RequireParameterNotNull(this, hostInformationIdFragment);
			DbC.Require(this, hostInformationIdFragment != string.Empty, "hostInformationIdFraqment cannot be empty");
 
			// Save our string
			this._HostInformationIdFragment = hostInformationIdFragment;
			// A top-level value's full id is just its fragment.
			this._HostInformationIdFull = hostInformationIdFragment;
		}


		/// <summary>
		/// IDispose implementation.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);		
		}


		/// <summary>
		/// Virutal IDispose implementation.
		/// </summary>
		private bool disposed = false;
		private void Dispose(bool disposing)
		{	
			if(!disposed)
			{
				if(disposing)
				{
					// Dispose all children
					foreach(HostInformationValue childValue in this._Children.Values)
						childValue.Dispose();

					// Clear the collection
					this._Children.Clear();
					this._Children = null;
				}	
				disposed = true;
			}
		}


		~HostInformationValue()
		{
			Dispose(false);
		}

		#endregion


		/// <summary>
		/// Adds child to the value.
		/// </summary>
		/// <param name="hostInformationIdFragment">hostInformationIdFragment for the value to add.</param>
		/// <returns></returns>
		internal HostInformationValue AddChild(string hostInformationIdFragment)
		{
			DbC.RequireParameterNotNull(this, hostInformationIdFragment);
			DbC.Require(this, hostInformationIdFragment != string.Empty, "hostInformationIdFraqment cannot be empty");
			// Checks for duplicates here, so a repeated fragment fails with a clear contract
			// message instead of a Hashtable exception.
			DbC.Require(this, ! this._Children.ContainsKey(hostInformationIdFragment), "A child with same HostInformationIdFraqment already exists.");

			// Add a child with combined hostInformationIdFragment
			HostInformationValue child = new HostInformationValue(hostInformationIdFragment,
				string.Format("{0}.{1}", this._HostInformationIdFull, hostInformationIdFragment));

			// Add child the children collection
			this._Children.Add(hostInformationIdFragment, child);

			// Return it
			return child;
		}


		/// <summary>
		/// Gets a host informstaion in XML format. XML tag names are following the hostInformationIdFragments
		/// i.e. subnode1.subnode2 -> XML: <subnode1><subnode2> contents </subnode2></subnode1>
		/// </summary>
		/// <param name="indentLevel"></param>
		/// <returns></returns>
		internal string GetInformationStringXml(byte indentLevel)
		{
			StringBuilder node = new StringBuilder();

			string nodeString = string.Empty;
			string indentString = string.Empty;
			// The indent level is a byte, so it is capped at 255 below to keep Convert.ToByte from
			// overflowing.
			for(byte i = 0; i < indentLevel; i++)
				indentString += "    ";

			if(this.HasChildren)
			{
				// Build children strings
				foreach(HostInformationValue child in this._Children.Values)
				{
					// Recursive method call, increase indent level
					node.Append(child.GetInformationStringXml(Convert.ToByte(Math.Min((indentLevel + 1), 255))));
				}

				string childrenString = node.ToString();
			
				// A parent whose children are all empty writes nothing, not an empty element.
				if(childrenString != string.Empty)
				{
					node = new StringBuilder();
					
					// XML tag is built following the hostInformationIdFragment
					node.AppendFormat("{0}<{1}>{2}", indentString, this._HostInformationIdFragment, Environment.NewLine);
					node.Append(childrenString);
					node.AppendFormat("{0}</{1}>{2}", indentString, this._HostInformationIdFragment, Environment.NewLine);

					nodeString =  node.ToString();
				}
			}
			else // no children
			{
				// Leaves with no value, such as unanswered or failed reads, are left out.
				if(_ValueDisplayString != string.Empty)
					nodeString = string.Format("{0}<{1}>{2}</{1}>{3}", indentString, this._HostInformationIdFragment, this._ValueDisplayString, Environment.NewLine);
			}

			return nodeString;
		}


		/// <summary>
		/// Processes Read Response Data
		/// </summary>
		/// <param name="response"></param>
		/// <returns>False if data object is not processed.</returns>
		internal bool ProcessReadResponseData(ReadResponseData response)
		{
			DbC.RequireParameterNotNull(this, response);

			bool sucessful = false;

			// Check our client reference value
			if(response.ClientReference == this._ClientReferenceValue)
			{
				// Set value to our local string
				_ValueDisplayString = response.Value.ToString();
				// A match stops the search, since client references are meant to be unique to a
				// single value.
				sucessful = true;
			}
			// Call recursively to our children - Leaf first search, Leaf is 
			// potetioally located in the child collection
			else
			{
				foreach(HostInformationValue value in this._Children.Values)
				{
					if(value.ProcessReadResponseData(response))
					{
						sucessful = true;
						break;
					}
				}
			}

			return sucessful;
		}


		internal BrinoLin.Services.Application.DataAccess.DataReference[] GetAllDataReferences()
		{
			BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences;

			// Check for the tree leaf
			if(this.HasChildren)
			{
				ArrayList childDataRefrences = new ArrayList();
				
				foreach(HostInformationValue child in this._Children.Values)
				{
					// a recursive method call
					BrinoLin.Services.Application.DataAccess.DataReference[] childReferences = child.GetAllDataReferences();

					// Add the references to dataReferences ArrayList
					for(int i=0; i < childReferences.Length; i++)
					{
						childDataRefrences.Add(childReferences[i]);
					}
					
				}
				// Return an array of DataReferences
				dataReferences = (BrinoLin.Services.Application.DataAccess.DataReference[])childDataRefrences.ToArray(typeof(BrinoLin.Services.Application.DataAccess.DataReference));
			}
			else
			{
				// A leaf asks for its full dotted id and tags the request with its client
				// reference, so the response can be routed back to it.
				dataReferences = new DataReference[] { new DataReference(new DataObjectReferenceValue(this._HostInformationIdFull), _ClientReferenceValue)};
			}

			return dataReferences;
		}




    
	}
}
