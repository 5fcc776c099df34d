/*
 * Method data types, from C-style numeric types to DD_STRING, plus none and CUSTOM.
 */
namespace BrinoLin.Extension.EDDDataTypes
{
	public enum EnumMethodType
	{
		CHAR = 0,
		UNSIGNED_CHAR = 1,
		INT = 2,
		UNSIGNED_INT = 3,
		LONG = 4,
		UNSIGNED_LONG = 5,
		FLOAT = 6,
		DOUBLE = 7,
		DD_STRING = 8,
		none = 9,
		CUSTOM = 10
	}
}
