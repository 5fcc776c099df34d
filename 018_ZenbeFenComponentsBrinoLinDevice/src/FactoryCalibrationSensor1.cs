namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Text;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	#region Dependency: NE107CondStatus_531_FactoryCalibrationSensor1_1_ValueDep

	/// <summary>
	/// Determines the values of parameter 'CondStatus' 
	/// by calculating the values of parameter/s:
	/// <list type="">
	///  <item>'FactoryCalibrationSensor1'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_531_FactoryCalibrationSensor1_1_ValueDep : FarValueDependency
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
		///       {'FactoryCalibrationSensor1'}.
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
		///       <description>'FactoryCalibrationSensor1'</description>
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
			// The source is the chosen category for one event. Only its low four bits are stored,
			// so 0x13 is packed as 0x3.
			EDDEnumerated16DataObject src = this.DataObject as EDDEnumerated16DataObject;
			// The target is the whole status bit field, held as a string. This method rewrites one
			// half-byte of it and leaves the rest as read.
			EDDStringBitstringDataObject dest = _arguments[0] as EDDStringBitstringDataObject;
			// No write happens while an upload, download or restore is running. At those times the
			// bit field is being transferred as a whole and must not be rewritten here.
			if (IsUpOrDownloadActive() || IsRestoreActive())
				return;
			// The string is turned into bytes with the ISO-8859-1 code page. The same encoding
			// is used to turn it back, so that every other byte goes back unchanged.
			byte[] passportByteData = Encoding.GetEncoding("iso-8859-1").GetBytes(dest.Value);
			// The category goes into the high half of byte 25, and the low half, which holds
			// another event, is kept. Example: byte 0xA7 with category 0x3 gives 0x37.
			passportByteData[25] = (byte)((passportByteData[25] & 0x0F) | ((0x0F & src.Value) << 4));
			// The string is stored back before the device write, so the value shown and the value
			// sent are the same.
			dest.Value = Encoding.GetEncoding("iso-8859-1").GetString(passportByteData);
			// Each change writes the whole bit field to the device, not only the byte that
			// changed.
			calcInfo.WriteValueToDevice(dest, new
				global::BrinoLin.BasicDataTypes.StringValue(dest.Value));
		}

		#endregion
	}


	#endregion

	#region Dependency: NE107CondStatus_531_FactoryCalibrationSensor1_1_GlobalDep

	/// <summary>
	/// Determines the attribute '@Handling' of parameter '@QualityParameter' by calculating the attributes of parameter/s:
	/// <list type="">
	///   <item>'@CondStatus'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_531_FactoryCalibrationSensor1_1_GlobalDep : AttributeDependency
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
			// The argument is the reported status. Its value decides whether the category choice
			// may still be edited.
			EDDBitEnumerated16DataObject src = _arguments[0] as EDDBitEnumerated16DataObject;

			// The status is registered as an input, so that this rule runs again whenever it
			// changes.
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
				// Any other status unlocks the choice again, so a lock set on an earlier run does
				// not remain.
				dest.IsDeviceWritable = true;
				
			}
            // This reports that the Handling attribute has changed after writability was updated,
            // so it has to come last.
            calcInfo.CheckAttribute(dest, "Handling");

			// No value is written here. Only the list of choices and the writability change.
			return;
		}

		#endregion
	}

	#endregion

}
