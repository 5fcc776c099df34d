using System;
using System.Collections;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	/// <summary>
	/// HostInformationReader could also be named EnvironmentInformationReader
	///
	///	HostInformationReader class represents data access to information from host BrinoLin Application
	///	Framework.
	///
	/// </summary>
	internal class HostInformationReader: IDisposable
	{
		// Information tree holder
		private Hashtable _Children;

		// Actual xml tag (root xml tag)
		private readonly string _XmlTag;

		// BO Data Access Server
		private readonly IDataAccessServer _BoDataAccessServer;


		#region Constructor / Destructor

		/// <summary>
		/// Constructor. Builds the host value hierarchy tree.
		/// </summary>
		internal HostInformationReader(IDataAccessServer boDataAccessServer, string xmlTag)
		{
			// The reader needs a data access server and a non-empty root tag, because the tag
			// becomes the outer XML element name.
			DbC.RequireParameterNotNull(this, boDataAccessServer);
			DbC.RequireParameterNotNull(this, xmlTag);
			DbC.Require(this, xmlTag != string.Empty, "XmlTag for HostInformationReader cannot be empty");

			// Set BO Data Access Server
			this._BoDataAccessServer = boDataAccessServer;

			// Save our tag
			this._XmlTag = xmlTag;
	     
			// Create children collection
			this._Children = new Hashtable();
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
					foreach(HostInformationValue child in this._Children.Values)
						child.Dispose();

					// Clear the collection
					this._Children.Clear();
					// Setting the collection to null means any use after Dispose throws rather
					// than reading an emptied tree.
					this._Children = null;
				}	
				disposed = true;
			}
		}


		/// <summary>
		/// The finalizer passes false, so it never touches the children, which may already have
		/// been finalized.
		/// </summary>
		~HostInformationReader()
		{
			Dispose(false);
		}

		#endregion


		/// <summary>
		/// Adds child to the value.
		/// </summary>
		/// <param name="hostInformationIdFragment">Host Information Id for the object to read.
		/// Must be a part of the Host information Id. This is used as a XML element name, so XML
		/// naming rules must be followed.
		/// </param>
		/// <returns>HostInformationValue object with the supplied hostInformationIdFragment.</returns>
		internal HostInformationValue AddChild(string hostInformationIdFragment)
		{
			DbC.RequireParameterNotNull(this, hostInformationIdFragment);
			// The fragment is the Hashtable key, so adding the same fragment twice makes
			// Hashtable.Add throw.
			DbC.Require(this, hostInformationIdFragment != string.Empty, "hostInformationIdFragment for new child of HostInformationReader cannot be empty");

			// Add a child with 
			HostInformationValue child = new HostInformationValue(hostInformationIdFragment);

			// Add child the children collection
			this._Children.Add(hostInformationIdFragment, child);

			// Return it
			return child;
		}

		/// <summary>
		/// Gets a information string in XML format.
		///
		///
		/// Data access nodeId and nodeValue have to be read all at once,
		/// so that the complete picture is received at a time when query is ready.
		///
		///
		///	Sequence needs to be used.
		///
		///	gui/dataaccess/readonly
		///
		///
		/// </summary>
		/// <returns>String in XML format.</returns>
		internal string GetInformationStringXml()
		{
			// Create sequence context object
			SequenceContext context = new SequenceContext();

			// Perform sequence wait, so that the main application does not carry on with the
			// user interface code, until infromationstring is read from the host.
			SequenceWaitHandle sequenceWaitHandle = CoRoutine.BeginWait(context);
			// The sequence must finish before the tree is read, because the children's values are
			// only set while the response is processed.
			this.Sequence_ReadInformation(context);
			CoRoutine.EndWait(sequenceWaitHandle);
	
			// Build the string
			StringBuilder childrenStringBuilder = new StringBuilder();
			// Hashtable order is not insertion order, so children can appear in any order in the
			// output.
			foreach(HostInformationValue child in this._Children.Values)
			{
				// Recursive method call
				childrenStringBuilder.Append(child.GetInformationStringXml(1));
			}

			StringBuilder sb = new StringBuilder();
			string childrenInformation = childrenStringBuilder.ToString();
			// When no child produced any text, the result is an empty string rather than an empty
			// root element.
			if(childrenInformation != string.Empty)
			{
				// Write our Root node start
				sb.AppendFormat("<{0}>{1}", this._XmlTag, Environment.NewLine);
				// Write our child
				sb.Append(childrenInformation);
				// Write our Root node end
				sb.AppendFormat("</{0}>{1}", this._XmlTag, Environment.NewLine);
			}

			return sb.ToString();
		}



		/// <summary>
		/// Sequence method.
		///
		///	Performs the needed BrinoLin Service calls.
		/// </summary>
		/// <param name="context"></param>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadInformation_Impl_ba3923da(SequenceContext context)
		{
			// ExecutionPosition records the step to resume at when the sequence is re-entered
			// after a response; each case falls through to the next with goto once its wait is
			// over.
			switch(context.ExecutionPosition)
			{	
				// Start of the execution
				case 0:
				{
					// Request direct data access mode
					_BoDataAccessServer.SetAccessModeRequest( context.RequestIdentifier, BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.DirectMode );
					// Access mode must be set before the read request, so that the read runs in
					// direct mode.
					context.Yield();
					if( ! context.WaitForResponse( 1 ) )
					{
						// BreakAfterYield leaves the method now, and the sequence resumes at case
						// 1 when response 1 arrives.
						context.BreakAfterYield = true;
						break; // waiting
					}
				}
				goto case 1;

				// Read data objects
				case 1:
				{
					// When setting the mode fails, no read is sent, and case 2 then sees the same
					// failed result and skips processing.
					if(context.ExecutionResult.IsSuccessful())
					{
						// Read data objects
						_BoDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier,  this.GetChildDataReferences());
						context.Yield();
						if(!context.WaitForResponse(2))
						{
							context.BreakAfterYield = true;
							break;	// waiting
						}
					}
				}
				goto case 2;

				// Read results
				case 2:
				{
					// On failure the values keep their empty strings, so GetInformationStringXml
					// leaves them out.
					bool success = context.ExecutionResult.IsSuccessful();
					if(success)
					{
						// Use DataAccess.ReadDataObjectsRequestResult type to convert, so we
						// can get access to the answered objects.
						ReadResponseData[] dataObjects = BrinoLin.Services.Implementation.Clients.
							Application.DataAccess.DataAccessService.DataAccessClientData.
							ReadDataObjectsResponse.
							FromResult(context.ExecutionResult).DataObjects;

						// Make sure that answer is found
						DbC.RequireParameterNotNull(this, dataObjects != null);

						// go through all dataobjects we have in the response
						foreach(ReadResponseData dataObject in dataObjects)
						{
							// Go through all of the hierarchy children and call them to process
							// the response data object. If a child finds a match, a child
							// returns true, otherwise false.
							foreach(HostInformationValue childValue in this._Children.Values)
							{
								// Method calls a recursive method
								if(childValue.ProcessReadResponseData(dataObject) == true)
									break; // Break the childValue loop
							}
						}
					}
				}
				goto case 3;

				// Out of bound.
				case 3:		// Out of bound
				{
					// Positions beyond the last step mean the sequence was re-entered after it had
					// finished.
					if(context.ExecutionPosition > 3)
						throw new ExecutionFinishedException();
				} break;
			}
		}

		/// <summary>
		/// The proxy is the entry point registered with the sequence context; the parameter array
		/// is read but not passed on.
		/// </summary>
		[SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Async)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadInformation_Proxy_ba3923da(SequenceContext context)
		{    
			object[] parameters = context.SequenceParameters;
			Sequence_ReadInformation_Impl_ba3923da(context);    
		}

		private void Sequence_ReadInformation(SequenceContext context)
		{
			SequenceFunction sequenceMethod;
			sequenceMethod = new SequenceFunction(this.Sequence_ReadInformation_Proxy_ba3923da);
			// A null context is replaced, so callers may pass null to start a fresh run.
			if(null == context)
				context = new SequenceContext();
	        
			if(context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The function must be set on the context before ExecuteSequence, which runs it.
			context.ContextInformation.SequenceFunction = sequenceMethod;

			object[] p;
			p = new object[0];
			CoRoutine.ExecuteSequence(context, p);
		}



		/// <summary>
		/// Collects the references of every leaf under all top-level children into one flat array
		/// for a single read request.
		/// </summary>
		private BrinoLin.Services.Application.DataAccess.DataReference[] GetChildDataReferences()
		{
			ArrayList dataReferences = new ArrayList();
			
			foreach(HostInformationValue hostValue in this._Children.Values)
			{
				// a recursive method call
				BrinoLin.Services.Application.DataAccess.DataReference[] onechildReferences = hostValue.GetAllDataReferences();

				// Add the references to dataReferences ArrayList
				for(int i=0; i < onechildReferences.Length; i++)
				{
					dataReferences.Add(onechildReferences[i]);
				}
					
			}
			
			// Return an array of DataReferences
			return (BrinoLin.Services.Application.DataAccess.DataReference[])dataReferences.ToArray(typeof(BrinoLin.Services.Application.DataAccess.DataReference));
		}
	

	}
}
