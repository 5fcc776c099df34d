/*
 * Describes a request to open a HART connection on a channel. It carries a tag, a short address
 * and an optional five-byte long address; two of the four constructors also take a preamble count,
 * a primary-master flag and a long-frame flag. The nested CLongAddress groups the long-address
 * bytes and supplies its own hash fields. The outer class appends all seven of its fields to the
 * hash list, and ToString shows six of them.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class HartCommOpenRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters
	{
		/// <summary>
		/// Five bytes that make up a long address. Its hash list holds them in constructor order,
		/// with the manufacturer byte first and Address3 last.
		/// </summary>
		[Serializable]
		public class CLongAddress : BrinoLin.BasicDataTypes.ServiceParameter
		{
			public readonly byte ManufactureID;
			public readonly byte DeviceTypeID;
			public readonly byte Address1;
			public readonly byte Address2;
			public readonly byte Address3;

			public CLongAddress(
				byte manufactureID,
				byte deviceTypeID,
				byte address1,
				byte address2,
				byte address3
			) : base(true)
			{
				ManufactureID = manufactureID;
				DeviceTypeID = deviceTypeID;
				Address1 = address1;
				Address2 = address2;
				Address3 = address3;
			}
            protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
            {
                customHashFields.Add(ManufactureID);
                customHashFields.Add(DeviceTypeID);
                customHashFields.Add(Address1);
                customHashFields.Add(Address2);
                customHashFields.Add(Address3);
            }
            
		}

        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly string Tag;
        public readonly byte PreambleCount;
        public readonly bool PrimaryMaster;
        public readonly bool LongFrameRequired;
		public readonly byte ShortAddress;
		public readonly CLongAddress LongAddress;

        /// <summary>
        /// Only this constructor passes true to the base; the other three call the base's
        /// parameterless constructor. Here, as in the next constructor, PreambleCount stays 0 and
        /// both flags stay false.
        /// </summary>
        public HartCommOpenRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string tag, byte shortAddress)
			: base(true)
		{
            this.Channel = channel;
			this.Tag = tag;
			this.ShortAddress = shortAddress;
			this.LongAddress = null;
		}

        /// <summary>
        /// Like the first constructor, but it also takes a long address, which nothing here checks
        /// for null.
        /// </summary>
        public HartCommOpenRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string tag, byte shortAddress, CLongAddress longAddress)
		{
            this.Channel = channel;
			this.Tag = tag;
			this.ShortAddress = shortAddress;
			this.LongAddress = longAddress;
		}

        /// <summary>
        /// The two flag-bearing constructors differ only in whether LongAddress is set to null or
        /// to the given value.
        /// </summary>
        public HartCommOpenRequestParameters(
            BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel,
			string			tag,
			byte			shortAddress,
			byte			preambleCount,
			bool			primaryMaster,
			bool			longFrameRequired
			)
		{
            this.Channel = channel;
			this.Tag = tag;
			this.ShortAddress = shortAddress;
			this.LongAddress = null;
			this.PreambleCount = preambleCount;
			this.PrimaryMaster = primaryMaster;
			this.LongFrameRequired = longFrameRequired;
		}

        public HartCommOpenRequestParameters(
            BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel,
			string			tag,
			byte			shortAddress,
			CLongAddress	longAddress,
			byte			preambleCount,
			bool			primaryMaster,
			bool			longFrameRequired
			)
		{
            this.Channel = channel;
			this.Tag = tag;
			this.ShortAddress = shortAddress;
			this.LongAddress = longAddress;
			this.PreambleCount = preambleCount;
			this.PrimaryMaster = primaryMaster;
			this.LongFrameRequired = longFrameRequired;
		}
        /// <summary>
        /// Appends all seven fields. Tag and LongAddress may be null, and the list accepts null as
        /// an entry.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.Tag);
            customHashFields.Add(this.PreambleCount);
            customHashFields.Add(this.PrimaryMaster);
            customHashFields.Add(this.LongFrameRequired);
            customHashFields.Add(this.ShortAddress);
            customHashFields.Add(this.LongAddress);
        }
        /// <summary>
        /// Builds a one-line summary, putting &lt;null&gt; in place of a missing tag, long address
        /// or channel. For ShortAddress 3, no long address, tag "TT1", PreambleCount 5 and
        /// PrimaryMaster true, the text is HartCommOpenRequestParameters(ShortAddress==3,
        /// LongAddress=='&lt;null&gt;' Tag=='TT1', PreambleCount==5, PrimaryMaster==True,
        /// Channel==&lt;null&gt;). If a nested ToString throws, the exception text replaces the
        /// body but is still wrapped in the class-name prefix.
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
                    + "LongAddress==" + "'"
                    + ((this.LongAddress != null) ? this.LongAddress.ToString() : "<null>")
                    + "' "
                    + "Tag==" + "'"
                    + ((Tag != null) ? this.Tag : "<null>")
                    + "', "
                    + "PreambleCount=="
                    + this.PreambleCount.ToString()
                    + ", "
                    + "PrimaryMaster=="
                    + this.PrimaryMaster.ToString()
                + ", Channel==" + ((this.Channel != null) ? this.Channel.ToString(): "<null>");
            }
            catch (System.Exception e)
            {
                result = e.ToString();
            }
            result = "HartCommOpenRequestParameters(" + result + ")";
            return result;
        }
	}
}
