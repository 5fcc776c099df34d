/*
 * Immutable snapshot pairing a button type with a command state, with one flag precomputed per
 * checked state, so at most one of the five flags is true.
 */
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public sealed class ButtonControl
	{
		public readonly EButtonType Type;
		public readonly ECommandState State;

		public readonly bool Inactive;
		public readonly bool Active;
		public readonly bool Start;
		public readonly bool Success;
		public readonly bool Error;

		public ButtonControl(EButtonType type, ECommandState state)
		{
			Type = type;
			State = state;

			Inactive = State == ECommandState.Inactive;
			Active = State == ECommandState.Active;
			Start = State == ECommandState.Start;
			Success = State == ECommandState.Success;
			Error = State == ECommandState.Error;
		}

		public override string ToString()
		{
			return $"ButtonControl(Type={Type}, State={State})";
		}
	}
}
