/*
 * Menu purposes as bit flags, so one menu may combine several; for example, CATALOG | TABLE is
 * 129.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes
{
	[System.Flags()]
	public enum EnumMenuPurpose
	{
		CATALOG = 1,
		DIAGNOSE = 2,
		LOAD_TO_APPLICATION = 4,
		LOAD_TO_DEVICE = 8,
		MENU = 16,
		PROCESS_VALUE = 32,
		SIMULATION = 64,
		TABLE = 128
	}
}
