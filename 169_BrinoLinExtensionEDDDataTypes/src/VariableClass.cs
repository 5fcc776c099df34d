using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Flags: a variable can belong to several classes, so each value is its own bit, up to
	/// 0x400000. New members need unused powers of two.
	/// </summary>
	[System.Flags()]
	public enum VariableClass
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
		UserPresetable = 0x10000000
	}
}
