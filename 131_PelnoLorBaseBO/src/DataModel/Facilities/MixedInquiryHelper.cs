using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
	/// <summary>
	/// Little helper class to handle with mixed inquiries.
	/// </summary>
	public class MixedInquiryHelper : IDisposable
	{
		#region Variables
		/// <summary>
		/// Counts the slots still waiting for a value or a bad-value notice. The response may be
		/// sent only when this reaches 0.
		/// </summary>
		private int valuesStillOpen;
		/// <summary>
		/// Maps each client reference to its slot index in Values.
		/// </summary>
		private Hashtable referenceValueIndex;
		#endregion


		#region Constructors and Destructor
		/// <summary>
		/// Constructor which sets an empty input array
		/// to a size and a response. 
		/// </summary>
		/// <param name="numberValues">Size of the inputarray.</param>
		/// <param name="responseCallback">Response to later use.</param>
		public MixedInquiryHelper(int numberValues, EHResponseCallback responseCallback)
		{
			DbC.RequireParameterNotNull(this, responseCallback);

			// numberValues must match the number of client references, because
			// ValuesAsReadResponse reads ClientReferences at every Values index.
			this.Values = new object[numberValues];
			this.valuesStillOpen = numberValues;
			this.SetResponse(responseCallback);
		}

		/// <summary>
		/// Constructor which sets the corect values and automaticly finds out, if 
		/// this has not already been completed.
		/// Therefore this could results in a CreateResponse directly called as a result.
		/// </summary>
		/// <param name="valuesArray">Values input.</param>
		/// <param name="responseCallback">Response Callback.</param>
		public MixedInquiryHelper(object[] valuesArray, EHResponseCallback responseCallback)
		{
			DbC.RequireParameterNotNull(this, responseCallback);

			this.Values = valuesArray;

			// Only null entries count as open. For [x, null, null] two slots stay open; a fully
			// filled array is ready at once.
			foreach (object valuesElement in valuesArray)
			{
				if (valuesElement == null) { this.valuesStillOpen++; }
			}

			this.SetResponse(responseCallback);
		}

		/// <summary>Destructor.</summary>
		~MixedInquiryHelper()
		{
			// Finalizer calls Dispose(false)
			this.Dispose(false);
		}

		#endregion

		#region Properties
		/// <summary>Gets set for the values.</summary>
		public object[] Values { get; private set; }

		/// <summary>Gets the Response.</summary>
		public EHResponseCallback Response { get; private set; }
		#endregion


		/// <summary>Method to manually dispose the MixedInquiry Helper.</summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Method which checks if the inquiry has been filled completly.
		/// FlagValues are not set as NULL here!
		/// </summary>
		public bool CanResponseBeSend()
		{
			// Also true straight away when the helper was created with zero values.
			return this.valuesStillOpen == 0;
		}


		/// <summary>Method to add Response values to a single inquiry.</summary>
		/// <param name="addValues">Input values to add to Inquiry.</param>
		public void AddValues(DataAccessService.ReadResponseData[] addValues)
		{
			if (addValues != null)
			{
				foreach (DataAccessService.ReadResponseData readResponse in addValues)
				{
					// The comparison uses the static type ServiceParameterBase, so any equality
					// operator that type defines decides what counts as null.
					if (readResponse != null)
					{
						// An unknown reference is a contract failure, and the value is not stored.
						if (this.referenceValueIndex.Contains(readResponse.ClientReference))
						{
							this.SetValue(readResponse, readResponse.ClientReference); //Cast to object in SetValue!
						}
						else { DbC.Fail(this, "This MixedInquiryHelper should know this client reference! But it does not."); }
					}
					else
					{
						// A null entry closes one slot without filling it.
						this.AddBadValue();
					}
				}
			}
			else { DbC.Fail(this, "You should think about what you put into this MixedInquiryHelper!"); }

		}


		/// <summary>
		/// When the data model encounters a not ready node it should call this method, 
		/// so that the helper knows that this data can no be put into the event callback
		/// of the client.
		/// A example of this would be of a parameter which is only at key DS, but was given a NULL flag value.
		/// This would mean that the data was not ready and could not "read" for the client.
		/// Therefore we have to remove it from the valuesStillOpen list.
		/// </summary>
		public void AddBadValue()
		{
			// The slot is closed but left empty, so ValuesAsReadResponse wraps a null value for
			// it.
			this.valuesStillOpen--;
			DbC.Require(this, this.valuesStillOpen > -1, "valuesStillOpen should never be negative!");
		}

		/// <summary>
		/// Like AddValues, but only for a single value.
		/// References another way to access to the register.
		/// </summary>
		/// <param name="addValue">The Value which should be added (normal .NET Value, not coded in DataAccessService!)</param>
		/// <param name="reference">The clientReference, which is automaticly generated by the constructors.</param>
		public void AddValue(object addValue, int reference)
		{
			// A null value is a contract failure; a slot that cannot be filled must be closed with
			// AddBadValue instead.
			if (addValue != null)
			{
				if (this.referenceValueIndex.Contains(reference))
				{
					// Each reference should be filled once. A second delivery overwrites the slot
					// and closes one more slot.
					this.SetValue(addValue, reference);
				}
				else { DbC.Fail(this, "This MixedInquiryHelper should know this client reference! But it does not."); }
			}
			else { DbC.Fail(this, "You should think about what you put into this MixedInquiryHelper.AddValue method!"); }
		}


		/// <summary>
		/// Returns all the Responses in a single "array" of ReadResponse Values back.
		/// </summary>
		/// <returns>The values as readResponse.</returns>
		public DataAccessService.ReadResponseData[] ValuesAsReadResponse()
		{
			int length = this.Values.Length;
			DataAccessService.ReadResponseData[] returnData = new DataAccessService.ReadResponseData[length];

			for (int i = 0; i < length; i++)
			{
				DataAccessService.ReadResponseData readResponse = this.Values[i] as DataAccessService.ReadResponseData;

				// The cast to object forces a reference null check that bypasses any overloaded ==
				// operator.
				if ((object)readResponse != null)
				{
					returnData[i] = readResponse;
				}
				else
				{
					// Plain values added through AddValue, and empty slots, are wrapped without
					// flags under the client reference at the same index.
					returnData[i] = new DataAccessService.ReadResponseData(null, this.Response.ClientReferences[i], new ObjectBrinoLinValue(this.Values[i]));
				}
			}

			return returnData;
		}


		/// <exclude />
		protected void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release disposable objects.
				this.Values = null;
				this.Response = null;

				if (this.referenceValueIndex != null) { this.referenceValueIndex.Clear(); this.referenceValueIndex = null; }
			}
		}

		/// <exclude />
		private void SetResponse(EHResponseCallback responseCallback)
		{
			// Set the responseCallback:
			this.Response = responseCallback;

			// Sets the referencebased index system for the order of values!
			this.referenceValueIndex = new Hashtable();
			// Position i in ClientReferences becomes slot i in Values, which fixes the order of
			// the combined reply.
			for (int i = 0; i < this.Response.ClientReferences.Length; i++)
			{
				// Hashtable.Add throws on a duplicate key, and that exception is turned into a
				// contract failure here.
				try { this.referenceValueIndex.Add(this.Response.ClientReferences[i], i); }
				catch { DbC.Fail(this, "Clientreferences should all be unique!"); }
			}
		}

		/// <exclude />
		private void SetValue(object addValue, int reference)
		{
			// Find the index:
			int index = (int)this.referenceValueIndex[reference];

			// Put the addValue in the correct container:
			this.Values[index] = addValue;

			// Every stored value closes exactly one slot.
			this.valuesStillOpen--;

			DbC.Require(this, this.valuesStillOpen > -1, "valuesStillOpen should never be negative!");
		}


	}
}
