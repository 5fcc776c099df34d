using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <remarks>
	/// Class DtmReference: This class encapsulates a DTM reference which is essentially 
	/// the system tag of the DTM.
	/// </remarks>
	[Serializable]
	public class DtmReference : ServiceParameter
	{
		private readonly string _SystemTag;
		/// <summary>
		/// The fixed system tag used by the shared CurrentDtmReference instance.
		/// </summary>
		private const string CurrentDtmSystemTag = "1";

		/// <summary>Current DtmReference</summary>
		public static DtmReference CurrentDtmReference = new DtmReference(CurrentDtmSystemTag);

		/// <summary>Initializes a new, filled instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmReference"/> class.
		/// </summary>
		/// <remarks>Class constructor that creates a new instance, initializing
		/// the new instance to the specified value.
		/// </remarks>
		/// <param name="systemTag">FDT system tag.</param>
		/// <exception cref="ArgumentNullException">Gets thrown if the systemtag is null.</exception>
		/// <exception cref="ArgumentException">Gets thrown if the systemtag is invalid.</exception>
		protected DtmReference(string systemTag) : base(true)
		{
			// Only null is rejected here. An empty tag can still be constructed, but IsValid
			// reports it as invalid.
			DbC.Require(this, (systemTag != null), "Value cannot be null");
			_SystemTag = systemTag;
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmReference"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmReference"/>.</returns>
		public override string ToString()
		{
			return "DtmReference('" + _SystemTag + "')";
		}
		
		/// <summary> Gets the FDT system tag of the DTM
		/// </summary>
		public string SystemTag
		{
			get
			{
				return _SystemTag;
			}
		}

		public bool IsValid()
		{
			bool valid = true;
			
			// A reference is valid only when its system tag is non-empty.
			if (this.SystemTag == null || this.SystemTag == string.Empty)
			{
				valid = false;
			}

			return valid;
		}

		/// <summary>
		/// The custom hash uses the system tag alone, so references with the same tag hash alike.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_SystemTag);
		}

	}
}
