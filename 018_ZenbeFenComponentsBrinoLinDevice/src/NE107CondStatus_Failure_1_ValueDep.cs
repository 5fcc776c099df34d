namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Text;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	#region Dependency: NE107CondStatus_Failure_1_ValueDep

	/// <summary>
	/// Determines the values of parameter 'CondStatus' 
	/// by calculating the values of parameter/s:
	/// <list type="">
	///  <item>'@Failure'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_Failure_1_ValueDep : FarValueDependency
	{
		#region Local Properties

		#endregion

		
		#region >>> Implementation of FarValueDependency -------------------
		  
		/// <overloads>
		///   <summary>
		///     Expects all calculation code for this
		///     dependency to be implemented.
		///   </summary>
		/// </overloads>
		/// <summary>
		///   <para>Implement the calculation between the two corresponding objects:
		///       <br/> <see cref="FarValueDependency.DataObject">'DataObject'</see>
		///       {'@Failure'}.
		///   </para>
		///   <para>
		///     The second member of this dependency is the parameter associated with
		///     the value of the
		///      <see cref="FarValueDependency.Argument">'Argument'</see>
		///        {'CondStatus'}.
		///   </para>
		///   <para>
		///     The calculation logic has to be implemented between the two data
		///     objects above, each identified by its corresponding Device Parameter
		///     Name.
		///   </para>
		/// </summary>
		/// <remarks>
		///   <para>
		///     Write calculation logic in this method by defining the Source and
		///     Target variables:
		///   </para>
		///
		///   <list type="bullet">
		///     <item><term>Source:</term>
		///       <description>'Failure'</description>
		///     </item>
		///     <item><term>Target:</term>
		///       <description>'CondStatus'</description>
		///     </item>
		///   </list>
		///
		///   <para>
		///     The Source and Target are of the specific dataobject type and so you
		///     can directly access it's properties, making sure that the
		///     CalcInfo.IsValid(IDataObject) returns true in case of Input data.
		///   </para>
		///
		///   <para>
		///     The isValid check is not needed in case of output data and you can
		///     directly write the value to it.
		///   </para>
		///
		///   <para>
		///     The simplest type of dependency is only one way and based on the
		///     associated comparison of their logical values and the attributes
		///     edd_min_value, edd_max_value, edd_scaling_factor for a numeric value.
		///   </para>
		///
		///   <para>
		///     Also see the guidelines for accessing the parameter attributes for
		///     retrieving attribute values of such parameters.
		///   </para>
		/// </remarks>
		/// <param name="calcInfo">
		///   Dependency CalcInfo is used to retrieve DataObjects information,
		///   validity and calculation status.  
		/// </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The category is masked to four bits and stored in the high half of byte 29.
			EDDEnumerated16DataObject src = this.DataObject as EDDEnumerated16DataObject;
			// The whole bit field is rewritten. The low half of byte 29 belongs to another event
			// and must be kept.
			EDDStringBitstringDataObject dest = _arguments[0] as EDDStringBitstringDataObject;
			// The write is skipped while an upload, download or restore runs, so the bit field
			// being transferred is not rewritten.
			if (IsUpOrDownloadActive() || IsRestoreActive())
				return;
			// The ISO-8859-1 code page is used for both conversions, so the other bytes return
			// unchanged.
			byte[] passportByteData = Encoding.GetEncoding("iso-8859-1").GetBytes(dest.Value);
			// The category goes into the high half of byte 29 and the low half is kept. Example:
			// byte 0x8F with category 0x2 gives 0x2F.
			passportByteData[29] = (byte)((passportByteData[29] & 0x0F) | ((0x0F & src.Value) << 4));
			// The value is stored first, so the string written to the device matches the string
			// the tool holds.
			dest.Value = Encoding.GetEncoding("iso-8859-1").GetString(passportByteData);
			// Each change sends the complete bit field to the device.
			calcInfo.WriteValueToDevice(dest, new
				global::BrinoLin.BasicDataTypes.StringValue(dest.Value));
		}

		#endregion
	}


	#endregion

}
