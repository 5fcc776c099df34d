/*
 * Wraps a BoGlobalInfo as a BasicDataType; copies are made with the BoGlobalInfo copy constructor
 * rather than a Clone method.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoGlobalInfo"/>.
    /// </summary>
	[Serializable]
	public class BoGlobalInfoValue : BasicDataType, IBoGlobalInfoValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoGlobalInfo _Value;


		public BoGlobalInfoValue(BoGlobalInfo value)
			: this(value, false)
		{
		}


		/// <summary>
		/// With cloneValue true the stored object is a new BoGlobalInfo built from the argument, so
		/// the wrapper no longer holds the caller's reference.
		/// </summary>
		public BoGlobalInfoValue(BoGlobalInfo value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = new BoGlobalInfo(value);
			}

			_Value = value;
		}


		public BoGlobalInfo Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// Goes through that constructor path, so the copy holds a different BoGlobalInfo instance.
		/// </summary>
		public override object Clone()
		{
			return new BoGlobalInfoValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoGlobalInfoValue
} // namespace
