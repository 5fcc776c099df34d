using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// This DataObject (class EDD) is the base class for all DataObjects representing the EDD data types (e.g. Integer etc.).
	/// </summary>
	/// <remarks>
	/// <para>
	/// Inherited from the ValueObject class, it defines additional members to handle them.
	/// </para>
	/// <para><seealso cref="BrinoLin.Extension.Frameworks.DataObjects.ValueObject"/></para>
	/// </remarks>
	public abstract class EDD : BrinoLin.Extension.Frameworks.DataObjects.ValueObject, IComparable
	{
		/// <summary>
		/// EDD constructor.
		/// </summary>
		public EDD() {}


		/// <summary>
		/// EDD constructor.
		/// </summary>
		/// <param name="myAttributes">Parameter 1 is the datatype attributes as defined in the FDT system (min, max, postEdit etc.).</param>
		public EDD(AttributesProvider myAttributes): base(myAttributes) {}


		/// <summary>
		/// Value comparation.
		/// </summary>
		/// <param name="obj">Parameter 1 is the object whose value is compared with the value of this object.</param>
		/// <returns>Returns a value indicatung the ordering of the two objects.</returns>
		public int CompareTo(object obj)
		{
			// Both sides must hold comparable variant values of matching kinds. If obj does not
			// implement IAttribute, the 'as' cast yields null, and so does a VariantValue that is
			// not IComparable. In either case this throws instead of returning an ordering.
			return (VariantValue as IComparable).CompareTo((obj as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute).VariantValue);
		}
	}
}
