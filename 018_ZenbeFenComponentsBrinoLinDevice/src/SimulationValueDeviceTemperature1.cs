namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Text;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	#region Dependency: NE107CondStatus_485_SimulationValueDeviceTemperature_1_ValueDep

	/// <summary>
	/// Determines the values of parameter 'CondStatus' 
	/// by calculating the values of parameter/s:
	/// <list type="">
	///  <item>'SimulationValueDeviceTemperature'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_485_SimulationValueDeviceTemperature_1_ValueDep : FarValueDependency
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
		///       {'SimulationValueDeviceTemperature'}.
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
		///       <description>'SimulationValueDeviceTemperature'</description>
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
			// Only four bits of the category are used. Higher bits are dropped by the mask below.
			EDDEnumerated16DataObject src = this.DataObject as EDDEnumerated16DataObject;
			// The whole bit field is rewritten here. Byte 26 is shared with another event, whose
			// half-byte must be kept.
			EDDStringBitstringDataObject dest = _arguments[0] as EDDStringBitstringDataObject;
			// No write is made while an upload, download or restore is running, because the bit
			// field is then being transferred as a whole.
			if (IsUpOrDownloadActive() || IsRestoreActive())
				return;
			// The same ISO-8859-1 code page is used to encode and to decode, so the other bytes
			// return unchanged.
			byte[] passportByteData = Encoding.GetEncoding("iso-8859-1").GetBytes(dest.Value);
			// The category goes into the high half of byte 26 and the low half is kept. Example:
			// byte 0x5C with category 0x9 gives 0x9C.
			passportByteData[26] = (byte)((passportByteData[26] & 0x0F) | ((0x0F & src.Value) << 4));
			// The value is stored before the write, so the tool and the device receive the same
			// string.
			dest.Value = Encoding.GetEncoding("iso-8859-1").GetString(passportByteData);
			// Each change sends the entire bit field to the device.
			calcInfo.WriteValueToDevice(dest, new
				global::BrinoLin.BasicDataTypes.StringValue(dest.Value));
		}

		#endregion
	}


	#endregion

	#region Dependency: NE107CondStatus_485_SimulationValueDeviceTemperature_1_GlobalDep

	/// <summary>
	/// Determines the attribute '@Handling' of parameter '@QualityParameter' by calculating the attributes of parameter/s:
	/// <list type="">
	///   <item>'@CondStatus'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_485_SimulationValueDeviceTemperature_1_GlobalDep : AttributeDependency
	{
		#region Local Properties

		#endregion

		
		#region >>> Implementation of AttributeDependency -------------------

	/// <summary>
	/// Expects that method
	/// <see cref="DependencyBase.DoCalculate(CalcInfo)"/>
	/// to be implemented.
	/// </summary>
	/// <remarks>
	/// This method is overriden in order to set the needed
	/// attributes value of the
	///'DataObject' {'QualityParameter'} :
	///  <list type="bullet">
	///    <item>
	///      <description>
	///        {'@Handling'}
	///          associated with the parameter above.
	///      </description>
	///    </item>
	///  </list>
	/// </remarks>
	/// <param name="calcInfo">Dependency CalcInfo, used to retrieve data associated with the depent
	/// attribute's parameter and argument attribute's parameter.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// EDD.SourceBegin
			EDDEnumerated16DataObject dest =
				this.DataObject as EDDEnumerated16DataObject;
			// The reported status controls whether this category choice is editable.
			EDDBitEnumerated16DataObject src = _arguments[0] as EDDBitEnumerated16DataObject;

			// The status is registered as an input, so a change in it triggers this rule again.
			calcInfo.CheckArgument(src);
			
			//hide "do not check"
			dest.SetItemValidity(5, false);
			
			// Either of the bits 0x100 and 0x200 locks the choice.
			if ((src.Value & 0x300) != 0)
			{
				dest.IsDeviceWritable = false;
			}
			else
			{
				// The choice is explicitly unlocked otherwise, so that an earlier lock is cleared.
				dest.IsDeviceWritable = true;
				
			}
            // The Handling change is reported last, after writability has been decided.
            calcInfo.CheckAttribute(dest, "Handling");

			// This rule changes attributes only and never writes to the device.
			return;
		}

		#endregion
	}

	#endregion

}
