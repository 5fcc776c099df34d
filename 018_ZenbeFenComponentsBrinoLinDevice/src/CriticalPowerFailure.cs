namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Text;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	#region Dependency: NE107CondStatus_CriticalPowerFailure_1_ValueDep

	/// <summary>
	/// Determines the values of parameter 'CondStatus' 
	/// by calculating the values of parameter/s:
	/// <list type="">
	///  <item>'CriticalPowerFailure'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_CriticalPowerFailure_1_ValueDep : FarValueDependency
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
		///       {'CriticalPowerFailure'}.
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
		///       <description>'CriticalPowerFailure'</description>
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
			// The category is masked to four bits and stored in the low half of byte 29.
			EDDEnumerated16DataObject src = this.DataObject as EDDEnumerated16DataObject;
			// The bit field is rewritten whole. The high half of byte 29 belongs to another event.
			EDDStringBitstringDataObject dest = _arguments[0] as EDDStringBitstringDataObject;
			// Nothing is written while an upload, download or restore is active, so the transfer
			// of the bit field is not disturbed.
			if (IsUpOrDownloadActive() || IsRestoreActive())
				return;
			// One ISO-8859-1 code page is used both ways, so untouched bytes go back as they were
			// read.
			byte[] passportByteData = Encoding.GetEncoding("iso-8859-1").GetBytes(dest.Value);
			// The low half of byte 29 is replaced and the high half is kept. Example: byte 0x80
			// with category 0xF gives 0x8F.
			passportByteData[29] = (byte)((passportByteData[29] & 0xF0) | (0x0F & src.Value));
			// The value is stored before the write, so that the tool and the device hold the same
			// string.
			dest.Value = Encoding.GetEncoding("iso-8859-1").GetString(passportByteData);
			// Every change writes the whole bit field to the device.
			calcInfo.WriteValueToDevice(dest, new
				global::BrinoLin.BasicDataTypes.StringValue(dest.Value));
		}

		#endregion
	}


	#endregion

	#region Dependency: NE107CondStatus_CriticalPowerFailure_1_GlobalDep

	/// <summary>
	/// Determines the attribute '@Handling' of parameter '@QualityParameter' by calculating the attributes of parameter/s:
	/// <list type="">
	///   <item>'@CondStatus'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_CriticalPowerFailure_1_GlobalDep : AttributeDependency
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
			// The reported status decides whether this choice is locked.
			EDDBitEnumerated16DataObject src = _arguments[0] as EDDBitEnumerated16DataObject;

			// The status is registered as an input, so this rule runs again when it changes.
			calcInfo.CheckArgument(src);
			
			// Item 5 of the choice list is not hidden here. Either of the bits 0x100 and 0x200
			// locks the choice.
			if ((src.Value & 0x300) != 0)
			{
				dest.IsDeviceWritable = false;
			}
			else
			{
				// The choice is unlocked otherwise, so no lock from an earlier run remains.
				dest.IsDeviceWritable = true;
				
			}
            // Handling is reported after writability is final.
            calcInfo.CheckAttribute(dest, "Handling");

			// Only attributes change here. Nothing is written to the device.
			return;
		}

		#endregion
	}

	#endregion

}
