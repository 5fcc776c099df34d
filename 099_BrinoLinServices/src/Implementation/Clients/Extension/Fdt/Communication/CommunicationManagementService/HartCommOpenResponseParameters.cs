/*
 * Reports the outcome of opening a HART connection: the channel, the communication reference, and
 * the tag, preamble count, primary-master flag and short address. It offers the reference as an
 * upper-case string, appends all six fields to the hash list, and formats them in ToString.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class HartCommOpenResponseParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly string Tag;
        public readonly byte PreambleCount;
        public readonly bool PrimaryMaster;
        public readonly byte ShortAddress;
		public readonly System.Guid CommunicationReference;

		public HartCommOpenResponseParameters(
            BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel,
			System.Guid communicationReference,
			string tag,
			byte preambleCount,
			bool primaryMaster,
			byte shortAddress
			) : base(true)
		{
            this.Channel = channel;
			this.Tag = tag;
			this.PreambleCount = preambleCount;
			this.PrimaryMaster = primaryMaster;
			this.ShortAddress = shortAddress;
			this.CommunicationReference = communicationReference;
		}

		/// <summary>
		/// Convert.ToString gives the Guid's default form: 32 hex digits in groups of 8-4-4-4-12,
		/// joined by hyphens, with lower-case letters. ToUpper raises only the letters, leaving
		/// digits and hyphens as they are. ToString further down prints the reference without this
		/// upper-casing.
		/// </summary>
		public string CommunicationReferenceAsString
		{
			get
			{
				return System.Convert.ToString(CommunicationReference).ToUpper();
			}
		}
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.Tag);
            customHashFields.Add(this.PreambleCount);
            customHashFields.Add(this.PrimaryMaster);
            customHashFields.Add(this.ShortAddress);
            customHashFields.Add(this.CommunicationReference);
        }
        /// <summary>
        /// Uses the same layout as the request summary, with CommunicationReference in place of
        /// LongAddress. Tag and Channel fall back to &lt;null&gt;, while the Guid is a value and is
        /// always printed. If Channel.ToString throws, the body becomes the exception text inside
        /// the class-name prefix.
        /// </summary>
        public override string ToString()
        {
            string result;
            try
            {
                result =
                        "ShortAddress=="
                        + this.ShortAddress.ToString()
                        + ", "
                        + "CommunicationReference=="
                        + "'"
                        + this.CommunicationReference.ToString()
                        + "' "
                        + "Tag=="
                        + "'"
                        + ((Tag != null) ? this.Tag : "<null>")
                        + "', "
                        + "PreambleCount=="
                        + this.PreambleCount.ToString()
                        + ", "
                        + "PrimaryMaster=="
                        + this.PrimaryMaster.ToString()
                    + ", Channel==" + ((this.Channel != null) ? this.Channel.ToString(): "<null>");
            }
            catch(System.Exception e)
            {
                result = e.ToString();
            }
            result = "HartCommOpenResponseParameters(" + result + ")";
            return result;
        }
    }
}
