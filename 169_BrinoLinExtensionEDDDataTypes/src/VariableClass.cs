using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Flags: a variable can belong to several classes, so each value is its own bit, up to
	/// 0x400000. New members need unused powers of two (the generated models' classes fill the
	/// int's bits, so the flags are a long).
	/// </summary>
	[System.Flags()]
	public enum VariableClass : long
	{
		ALARM = 1,
		ANALOG_INPUT = 2,
		ANALOG_OUTPUT = 4,
		COMPUTATION = 8,
		CONTAINED = 0x10,
		CORRECTION = 0x20,
		DEVICE = 0x40,
		DIAGNOSTIC = 0x80,
		DIGITAL_INPUT = 0x100,
		DIGITAL_OUTPUT = 0x200,
		DISCRETE_INPUT = 0x400,
		DISCRETE_OUTPUT = 0x800,
		DYNAMIC = 0x1000,
		FREQUENCY_INPUT = 0x2000,
		FREQUENCY_OUTPUT = 0x4000,
		HART = 0x8000,
		INPUT = 0x10000,
		LOCAL = 0x20000,
		LOCAL_DISPLAY = 0x40000,
		OPERATE = 0x80000,
		OUTPUT = 0x100000,
		SERVICE = 0x200000,
		TUNE = 0x400000,
		// Classes named by the generated device models; one spelled as a class above stands for it.
		Device = DEVICE, Dynamic = DYNAMIC, Measured = 0x800000, ConfigurationAdjustment = 0x1000000, NormalStatic = 0x2000000,
		Static = NormalStatic, VariableClassUndefined = 0, TempMedium = 0x4000000, vcReadMethodParam = 0x8000000,
		UserPresetable = 0x10000000,
		Standard = 0x20000000, Communication = 0x40000000, Parameter = 0x80000000, Flow = 0x100000000,
		Write = 0x200000000, Read = 0x400000000, User = 0x800000000, Basic = 0x1000000000,
		UserSettingConstant = 0x2000000000, Grouping = 0x4000000000, Corporate = 0x8000000000,
		Classification1 = 0x10000000000, NON_VOLATILE = 0x20000000000, Store = 0x40000000000,
		ST_RV = 0x80000000000, Initial = 0x100000000000, Function = 0x200000000000, Client = 0x400000000000,
		StoreDisplay = 0x800000000000, ControlFlow = 0x1000000000000, ValuesWithReferences = 0x2000000000000,
		TrendAnalysis = 0x4000000000000, PV_StaticValueStatus = 0x8000000000000, PV_Mode = 0x10000000000000,
		MIXED = 0x20000000000000, Infrequent = 0x40000000000000, Harmonized = 0x80000000000000,
		Flag = 0x100000000000000, Access = 0x200000000000000, CAT_FLOAT32 = 0x400000000000000,
		CAT_ENUMERATED = 0x800000000000000, Analyzer = 0x1000000000000000
	}
}
