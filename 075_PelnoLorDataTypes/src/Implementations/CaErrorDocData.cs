/*
 * Holds a raw byte array and compares instances by content: two objects are equal when both arrays
 * are null, or when both have the same length and the same bytes.
 */
using System;
using System.Xml.Serialization;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.DataTypes.Implementations
{
	[Serializable]
	public class CaErrorDocData : ICloneable
	{
		public byte[] array;

		public CaErrorDocData()
		{
		}

		public CaErrorDocData(CaErrorDocData data)
		{
			if(data.array != null)
			{
				this.array = new byte[data.array.Length];
				// Copies the bytes into a fresh array so the copy never shares storage with the
				// source; a null source array leaves this one null.
				Array.Copy(data.array, this.array, this.array.Length);
			}
		}

		#region ICloneable Members
		public object Clone()
		{
			return new CaErrorDocData(this);
		}
		#endregion

		public override bool Equals(object obj)
		{
			CaErrorDocData other = obj as CaErrorDocData;
			if (other == null)
			{
				return false;
			}
			if(other.array == null)
			{
				return (this.array == null);
			}
			else
			{
				// A null array here against a non-null other array, or any difference in length,
				// means unequal before any byte is compared.
				if (this.array == null || this.array.Length != other.array.Length)
				{
					return false;
				}
				for (int i = 0; i < this.array.Length; i++)
				{
					if (other.array[i] != this.array[i])
					{
						return false;
					}
				}
				return true;
			}
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
