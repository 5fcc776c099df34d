using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The masks that tell from the handling flags of a variable whether it may be read or written.
	/// </summary>
	public static class EddVariableHandlingMask
	{
		public const EddHandlingFlags Read = EddHandlingFlags.ReadOnly;

		public const EddHandlingFlags Write = EddHandlingFlags.Editable;
	}
}
