using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The target is an 8-bit enumeration. It takes both write access and item validity
			// from this rule.
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);
			// Argument 0 is the value that decides whether item 6 is offered. Argument 1 holds the
			// burst type flags. The argument order has to match this.
			var SELDAVIK_BurstDeviceVariableCode1_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			// Starts with write access off for an offline parameter. The flag test below reaches
			// the same result for that case.
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start WriteProtection Dependency");

			// Checked right before the burst type value is read. The value is used only after this
			// call.
			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Writable only when none of the three bits 0x100, 0x200 and 0x400 is set in the burst
			// type value. For example, 0x0001 has none of them and leaves the variable writable
			// while online, while 0x0300 has 0x100 and 0x200 set and makes it read-only. Any one
			// bit is enough to block writing.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				// The online test is repeated here, so the flags cannot make an offline parameter
				// writable. The write flag is set on every path, so no result from an earlier run
				// is carried over.
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after IsDeviceWritable has its final value for this run. Moving it above
			// the flag test would report a value that is then changed again.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: CarrTempSupported");
			// Checked only after the handling attribute is reported. The write rule therefore
			// never depends on the first argument.
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode1_1_param1);

			// Enumeration item 6 is offered only when the first argument equals exactly 33006. Any
			// other value, including zero, withdraws it. Validity is set on both branches, so the
			// item never keeps the state from an earlier run.
			if ( SELDAVIK_BurstDeviceVariableCode1_1_param1.Value == 33006 )
			{
				// Item 6 is addressed by its position in the enumeration, so reordering the
				// enumeration list changes which option this rule controls.
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported only after the validity of item 6 is settled, so the enumeration list seen
			// afterwards matches the first argument.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode2_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Same rule as for device variable code 1: any of the bits 0x100, 0x200 or 0x400
			// blocks writing. With none of them set, the online state decides.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode2_1_param1);

			// Item 6 is valid only for the exact value 33006, in the same way as for the other
			// device variable codes.
			if ( SELDAVIK_BurstDeviceVariableCode2_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode3_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Any of the bits 0x100, 0x200 or 0x400 makes this variable read-only. Otherwise it is
			// writable only while online.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode3_1_param1);

			// Item 6 is valid only for the exact value 33006. Any other value hides it.
			if ( SELDAVIK_BurstDeviceVariableCode3_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode4_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Any of the bits 0x100, 0x200 or 0x400 blocks writing. With none of them set, writing
			// is allowed only online.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode4_1_param1);

			// Item 6 is valid only for the exact value 33006. Any other value hides it.
			if ( SELDAVIK_BurstDeviceVariableCode4_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode5_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Any of the bits 0x100, 0x200 or 0x400 blocks writing. With none of them set, writing
			// is allowed only online.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode5_1_param1);

			// Item 6 is valid only for the exact value 33006. Any other value hides it.
			if ( SELDAVIK_BurstDeviceVariableCode5_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode6_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Any of the bits 0x100, 0x200 or 0x400 blocks writing. With none of them set, writing
			// is allowed only online.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode6_1_param1);

			// Item 6 is valid only for the exact value 33006. Any other value hides it.
			if ( SELDAVIK_BurstDeviceVariableCode6_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode7_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Any of the bits 0x100, 0x200 or 0x400 blocks writing. With none of them set, writing
			// is allowed only online.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode7_1_param1);

			// Item 6 is valid only for the exact value 33006. Any other value hides it.
			if ( SELDAVIK_BurstDeviceVariableCode7_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the online state and on the burst type flags,
	/// validity of enumeration item 6 depends on the first argument parameter
	///</summary>
	public class SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the online state and on the burst type flags,
		/// validity of enumeration item 6 depends on the first argument parameter
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);

			var SELDAVIK_BurstDeviceVariableCode8_1_param1 = _arguments[0] as EDDEnumerated16DataObject; ///<summary>Variable to access parameter CarrTempSupported</summary>
			var SELDAVIK_BurstType_param2 = _arguments[1] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>
			
			if (!(calcInfo.IsParameterOnline(dataobj)))	
			{
			    (dataobj).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param2);

			// Any of the bits 0x100, 0x200 or 0x400 blocks writing. With none of them set, writing
			// is allowed only online.
			if ((SELDAVIK_BurstType_param2.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param2.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param2.Value & 0x200) != 0x200) 
			{
				if (!calcInfo.IsParameterOnline(dataobj))
				{
					(dataobj).IsDeviceWritable = false;
				}
				else
				{
					(dataobj).IsDeviceWritable = true;
				}
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is final, before the enumeration rule runs.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
     
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(SELDAVIK_BurstDeviceVariableCode8_1_param1);

			// Item 6 is valid only for the exact value 33006. Any other value hides it.
			if ( SELDAVIK_BurstDeviceVariableCode8_1_param1.Value == 33006 )
			{
				dataobj.SetItemValidity(6, true);
			}
			else
			{
				dataobj.SetItemValidity(6, false);
			}

			// Reported after the validity of item 6 is settled.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.EDDEnumerationlist) ;
		}
	}
	
	///<summary>
	/// Implementation: write access depends on the burst type flags
	///</summary>
	public class SELDAVIK_BurstControl_2_GlobalDep:AttributeDependency
	{
	
		///<summary>
		/// Implementation: write access depends on the burst type flags
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var dataobj = (this.DataObject as EDDEnumerated8DataObject);
			// This rule takes only one argument, the burst type flags, at index 0.
			var SELDAVIK_BurstType_param1 = _arguments[0] as EDDBitEnumerated16DataObject; ///<summary>Variable to access parameter SELDAVIK_BurstType</summary>

			Log.Debug(this, "Parameter: SELDAVIK_BurstControl_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(SELDAVIK_BurstType_param1);

			// The same three bits as in the device variable rules, 0x100, 0x200 and 0x400. This
			// rule has no online test, so with none of the bits set it allows writing even while
			// offline.
			if ((SELDAVIK_BurstType_param1.Value & 0x100) != 0x100 &&
			   (SELDAVIK_BurstType_param1.Value & 0x400) != 0x400 &&
			   (SELDAVIK_BurstType_param1.Value & 0x200) != 0x200) 
			{
				(dataobj).IsDeviceWritable = true;
			}
			else
			{
				(dataobj).IsDeviceWritable = false;
			}

			// Reported after the write flag is set on either branch. This rule only handles write
			// access and changes no enumeration items.
			calcInfo.CheckAttribute(dataobj,EDDAttributeId.Handling);
		}
	}
}
