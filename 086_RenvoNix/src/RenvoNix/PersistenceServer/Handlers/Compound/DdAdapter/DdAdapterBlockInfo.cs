/*
 * Reads sensor-block details for the shared HKDDData object. The base class's public methods only
 * forward to protected Do* hooks, and its defaults report zero blocks and no block info. The
 * subclass replaces these defaults with queries on the IDD5 interface of the object returned by
 * _ddData.GetDDInfo(). ReadFromDD copies two things into _ddData: the sensor block's tag,
 * converted to a full id by the parameter codec, and its label. The subclass logs and rethrows
 * every failure.
 */
using System;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public abstract class HKAdapterBlockInfoBase
	{
		#region fields

		protected HKDDData _ddData;

		#endregion fields

		#region ctor
		public HKAdapterBlockInfoBase(HKDDData ddData)
		{
			_ddData = ddData;
		} 
		#endregion ctor

		#region public

		public void ReadFromDD()
		{
			DoReadFromDD();
		}

		public void GetBlockCount(out int blockCount)
		{
			DoGetBlockCount(out blockCount);
		}

		public void GetBlockInfo(int block, out IDDBlockInfo ddBlockInfo)
		{
			DoGetBlockInfo(block, out ddBlockInfo);
		}

		#endregion public

		#region protected (target of HKAdapterBlockInfoBase children)
		protected abstract void DoReadFromDD();

		/// <summary>
		/// These are the defaults for subclasses that do not override them: no blocks and a null
		/// block info.
		/// </summary>
		protected virtual void DoGetBlockCount(out int blockCount)
		{
			blockCount = 0;
		}

		protected virtual void DoGetBlockInfo(int block, out IDDBlockInfo ddBlockInfo)
		{
			ddBlockInfo = null;
		}

		#endregion protected (target of HKAdapterBlockInfoBase children)
	}

	public class HKAdapterBlockInfo1 : HKAdapterBlockInfoBase
	{
		#region fields
		/// <summary>
		/// Converts the block's tag parameter into the full sensor-block id that is stored in
		/// _ddData.
		/// </summary>
		protected HKAdapterParamCodecBase _parameterCodec;
		#endregion fields

		#region ctor
		public HKAdapterBlockInfo1(HKDDData ddData, HKAdapterParamCodecBase parameterCodec)
			: base(ddData)
		{
			_parameterCodec = parameterCodec;
		} 
		#endregion ctor

		#region protected (target of HKAdapterBlockInfoBase children)
		protected override void DoReadFromDD()
		{
			try
			{
			  IDDBlockInfo sensorBlockInfo = _ddData.GetSensorBlockInfo();
				// Without a sensor block nothing is read, and both _ddData fields keep their
				// previous values.
				if (sensorBlockInfo == null)
				{
					return;
				}

				string blockTagParameter;
				sensorBlockInfo.GetBlockTagParameter(out blockTagParameter);

				string sensorBlockTagId;
				_parameterCodec.GetSensorBlockFullId(blockTagParameter, out sensorBlockTagId);
				_ddData._sensorBlockTagId = sensorBlockTagId;

				string sensorBlockLabel;
				sensorBlockInfo.GetBlockLabel(out sensorBlockLabel);
				_ddData._sensorBlockLabel = sensorBlockLabel;
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoReadFromDD", ex);
				// A bare throw rethrows the caught exception with its original stack trace after
				// logging.
				throw;
			}
		}

		protected override void DoGetBlockCount(out int blockCount)
		{
			try
			{
				IDD dd = _ddData.GetDDInfo();
				if (dd == null)
				{
					throw new ApplicationException("No dd info defined.");
				}

				// A DD object that does not implement IDD5 cannot list blocks, so this case ends
				// in an ApplicationException, just like a missing DD.
				IDD5 dd5 = dd as IDD5;
				if (dd5 == null)
				{
					throw new ApplicationException("DD5 interface not defined.");
				}

				dd5.GetBlockInfoCount(out blockCount);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoGetBlockCount", ex);
				throw;
			}
		}

		protected override void DoGetBlockInfo(int block, out IDDBlockInfo ddBlockInfo)
		{
			try
			{
				IDD dd = _ddData.GetDDInfo();
				if (dd == null)
				{
					throw new ApplicationException("No dd info defined.");
				}

				IDD5 dd5 = dd as IDD5;
				if (dd5 == null)
				{
					throw new ApplicationException("DD5 interface not defined.");
				}

				ddBlockInfo = null;
				dd5.GetBlockInfo(block, out ddBlockInfo);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoGetBlockInfo", ex);
				throw;
			}
		} 
		#endregion protected (target of HKAdapterBlockInfoBase children)
	}
}
