namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Text;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	#region Dependency: NE107CondStatus_485_SimulationValueCSensor2_1_ValueDep

	/// <summary>
	/// Determines the values of parameter 'CondStatus' 
	/// by calculating the values of parameter/s:
	/// <list type="">
	///  <item>'SimulationValueCSensor2'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_485_SimulationValueCSensor2_1_ValueDep : FarValueDependency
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
		///       {'SimulationValueCSensor2'}.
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
		///       <description>'SimulationValueCSensor2'</description>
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
			// The category is masked to four bits. This event uses the low half of byte 27.
			EDDEnumerated16DataObject src = this.DataObject as EDDEnumerated16DataObject;
			// The bit field string is replaced as a whole. Other events' half-bytes must come back
			// unchanged.
			EDDStringBitstringDataObject dest = _arguments[0] as EDDStringBitstringDataObject;
			// Nothing is written during an upload, download or restore, so that the transfer of
			// the whole bit field is not disturbed.
			if (IsUpOrDownloadActive() || IsRestoreActive())
				return;
			// The ISO-8859-1 code page is used in both directions, keeping the untouched bytes as
			// they were read.
			byte[] passportByteData = Encoding.GetEncoding("iso-8859-1").GetBytes(dest.Value);
			// The low half of byte 27 is replaced and the high half is kept. Example: byte 0xE1
			// with category 0x4 gives 0xE4.
			passportByteData[27] = (byte)((passportByteData[27] & 0xF0) | (0x0F & src.Value));
			// The value is stored first, so that the string sent equals the string the tool holds.
			dest.Value = Encoding.GetEncoding("iso-8859-1").GetString(passportByteData);
			// Every change writes the complete bit field to the device.
			calcInfo.WriteValueToDevice(dest, new
				global::BrinoLin.BasicDataTypes.StringValue(dest.Value));
		}

		#endregion
	}


	#endregion

	#region Dependency: NE107CondStatus_485_SimulationValueCSensor2_1_GlobalDep

	/// <summary>
	/// Determines the attribute '@Handling' of parameter '@QualityParameter' by calculating the attributes of parameter/s:
	/// <list type="">
	///   <item>'@CondStatus'</item>
	/// </list>
	/// </summary>
	public class NE107CondStatus_485_SimulationValueCSensor2_1_GlobalDep : AttributeDependency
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
			// The status read from the device decides whether this choice is locked.
			EDDBitEnumerated16DataObject src = _arguments[0] as EDDBitEnumerated16DataObject;

			// The status is declared as an input, so this rule runs again when it changes.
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
				// Writability is set on every run, so an earlier lock never lingers.
				dest.IsDeviceWritable = true;
				
			}
            // Handling is reported after writability is decided, so the final state is the one
            // used.
            calcInfo.CheckAttribute(dest, "Handling");

			// Attributes alone change here. Nothing is sent to the device.
			return;
		}

		#endregion
	}

	#endregion

}
