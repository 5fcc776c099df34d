using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The type of an EDD variable: its type code and the scaling factor that its shown value is
	/// multiplied with.
	/// </summary>
	public class EddVariableType
	{
		public static readonly EddVariableType String = new EddVariableType(EddVariableTypeCode.Ascii);

		private readonly EddVariableTypeCode _TypeCode;
		private readonly bool _ScalingFactorEnabled;
		private readonly float _ScalingFactor;

		public EddVariableType(EddVariableTypeCode typeCode)
			: this(typeCode, false, 1.0f)
		{
		}

		public EddVariableType(EddVariableTypeCode typeCode, bool scalingFactorEnabled, float scalingFactor)
		{
			_TypeCode = typeCode;
			_ScalingFactorEnabled = scalingFactorEnabled;
			_ScalingFactor = scalingFactor;
		}

		public EddVariableTypeCode TypeCode
		{ get { return (_TypeCode); } }

		public bool ScalingFactorEnabled
		{ get { return (_ScalingFactorEnabled); } }

		public float ScalingFactor
		{ get { return (_ScalingFactor); } }

		/// <summary>The range the type itself allows (for strings, their length); null when it allows any value.</summary>
		public IEddRangeInterval TypeRange { get; set; }

		public override string ToString()
		{ return (_TypeCode.ToString()); }
	}
}
