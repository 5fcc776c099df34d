/*
 * Collects an error document read from the device into a byte buffer and marks the transaction
 * successful once enough bytes have arrived. The constructor takes the read request from the
 * parent job, attaches the prepare and status-finished events and installs an empty error-document
 * result. Dispose detaches those events before base disposal. Prepare and GetStatus report
 * progress and hand control to Execute or the bus task. SetRawData fills
 * internalCommData.RawDataStream, and IsDataReadComplete compares the read offset with
 * DataLengthResponse.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Helper;
using System;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Enumerations;
using DT = PelnoLor.DataTypes.Implementations;
using ED = BrinoLin.Extension.DataTypes;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public class DecoratorErrorDoc : TransactionDecorator
	{
		#region Fields (2) 

		protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
		protected CaInternalDataErrorDoc internalCommData = new CaInternalDataErrorDoc();

		#endregion Fields 

		#region Constructors (1) 

		/// <summary>
		/// Version: 1.0.0.0
		/// </summary>
		/// <param name="task"></param>
		public DecoratorErrorDoc(ICaTaskBus task)
			: base(task)
		{
			// The parent job's request must be a CaBinaryTransferRequestDataRead; any other type
			// makes this cast throw InvalidCastException during construction.
			BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

			// Attach to necessary events
			AttachOnPrepareAndGetStatusFinishedEvent();

			Status = CaStatus.Initialized;

			ResponseData = new CaBinaryTransferResultDataReadErrorDoc();
		}

		#endregion Constructors 

		#region Properties (2) 

		public CaBinaryTransferPropertySetErrorDoc RequestData
		{
			get { return (CaBinaryTransferPropertySetErrorDoc)base.RequestData; }
		}
		public CaBinaryTransferResultDataReadErrorDoc ResponseData
		{
			get { return (CaBinaryTransferResultDataReadErrorDoc)base.ResponseData; }
			set { base.ResponseData = value; }
		}

		#endregion Properties 

		#region Methods (6) 

		// Public Methods (1) 

		public override void Dispose()
		{
			DetachOnPrepareAndGetStatusFinishedEvent();

			base.Dispose();
		}

		// Protected Methods (5) 

		/// <summary>
		/// Override given actions.
		/// </summary>
		protected override void Actions()
		{ }

		protected override void GetStatus()
		{
			ProgressChange(10, "GetStatus");
			busTask.GetStatus();

		}

		protected bool IsDataReadComplete()
		{
			// Uses >= so an offset past the announced length also counts as complete: offset 120
			// with DataLengthResponse 100 returns true and sets Success.
			if (internalCommData.ReadDataDeviceOffset >= internalCommData.DataLengthResponse)
			{
				Result = CaResult.Success;
				Logger.WriteInfo(this, "DecoratorReadED ReadData success");
				return true;
			}
			return false;
		}
		/// <summary>
		/// This function gets called after Actions().
		/// </summary>
		protected override void Prepare()
		{
			ProgressChange(1, "Prepare");
			Execute(SMCurveStateResult.NONE);
		}
		protected bool SetRawData(int position, byte[] dataValue)
		{
			bool ret = false;
			try
			{
				int tmpPosition = position + dataValue.Length; // new Length;
				// Writes are clipped at DataLengthResponse: position 90 with 20 bytes and a length
				// of 100 gives tmpPosition 110, so only the first 10 bytes are copied.
				if (internalCommData.DataLengthResponse >= tmpPosition)
				{
					Array.Copy(dataValue, 0,
							 internalCommData.RawDataStream, position,
							 dataValue.Length);
				}
				else
				{
					Array.Copy(dataValue, 0,
							 internalCommData.RawDataStream, position,
								  internalCommData.DataLengthResponse - position);
				}
				ret = true;
			}
			catch (Exception e)
			{
				Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
				// Copy failures land here. When the chunk reaches past DataLengthResponse, the
				// overrun is logged as critical and false is returned; otherwise DbC.Fail is
				// called with the exception.
				if (position + dataValue.Length > internalCommData.DataLengthResponse)
				{
					Log.Critical(this, "more curve data then set!");
				}
				else
				{
					DbC.Fail(this, "cannot set data.", e);
				}
			}
			return ret;
		}

		#endregion Methods 
	}
}
