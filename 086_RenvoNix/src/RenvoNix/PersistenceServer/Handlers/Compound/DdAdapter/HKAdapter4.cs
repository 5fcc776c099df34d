/*
 * Keeps the IDDCurveInfo3 adapter but switches to HKAdapterParamCodec2 and adds a block info
 * helper. Because the inherited factories get their codec through GetParameterCodec, every helper
 * that uses a parameter codec picks up the new one.
 */
using TofDdInterop;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public class HKAdapter4 : HKAdapter3
	{
		#region Construction and destruction

		public HKAdapter4(IDDCurveInfo3 ddCurveInfo3)
			: base(ddCurveInfo3)
		{

		}

		#endregion

		#region Protected methods

		protected override HKAdapterParamCodecBase GetParameterCodec()
		{
			return new HKAdapterParamCodec2(_ddData);
		}

		protected override HKAdapterBlockInfoBase GetBlockInfo()
		{
			HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
			return new HKAdapterBlockInfo1(_ddData, parameterCodec);
		}

        #endregion
    }
}
