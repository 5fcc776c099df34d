using System;
using System.Collections;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.Structure
{
	/// <summary>
	/// Base class for all structural types
	/// </summary>
	[Serializable]
	public abstract class Element
	{
		/// <summary>
		/// construct appearance element
		/// </summary>
		/// <param name="value">value of the element</param>
		/// <param name="validity">Contains <b>true</b> if the read value is valid. The value will always be valid, if it is not read 
		/// (i.e. BrinoLinValue of a menu). An invalid value occurs if the return code of the ReadValue-method of the device is not 0 (no error).
		/// For example, when the function has been terminated by a device specific error value.</param>
		/// <param name="label">label of the element</param>
		/// <param name="help">help text</param>
		/// <param name="unit">unit (only available in modular variables)</param>
		/// <param name="reference">UI-relative reference to this element from EDD UI. Will contain originals reference, if child is re-referenced in parent menu(s).</param>
		/// <param name="readOnly">Contains <b>true</b> if the content of the element is defined as read-only. This property only has a meaning in modular variables. In all other cases, this property will contain <b>false</b>.</param>
		/// <param name="status">If the returned reply code <b>O_K_WARNING</b> or <b>BLOCK_ERROR</b> is returned, this parameter will return the status of the device in the form of a Boolean array. The array will contain true, if the corresponding bit is set in the status bit field. The arrays length is always eight. If another reply code is received, <b>null</b> is returned. This parameter is only used for modular variables without availability. In all other cases this parameter will contain null.</param>
		/// <param name="image">Optional image element. May be null</param>
		/// <param name="context">Optional context items. May be null</param>
		public Element(BrinoLinValue value, bool validity, LocalizedString label, LocalizedString help, LocalizedString unit, string reference, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context)
		{
			// All fields are readonly, so an element cannot change after construction except for
			// Parent and IsPrimary.
			Value = value;
			Validity = validity;
			Label = label;
			Help = help;
			Unit = unit;
			Reference = reference;
			IsReadonly = readOnly;
			Status = status;
			Image = image;
			Context = context;

			// element is not contained by any parent - set after construction
			_Parent = null;
		}

		/// <summary>
		/// Is this element equal to another one?
		/// </summary>
		/// <param name="obj">object to compare</param>
		/// <returns>true, if obj is equal to this instance</returns>
		public override bool Equals(object obj)
		{
			bool isEqual = false;

			Element compareTo = obj as Element;

			if (compareTo != null)
			{
				// This check comes before Object.Equals so a null field never calls Equals on
				// itself; Object.Equals already treats two nulls as equal.
				if (this.Value == null && compareTo.Value != null)
					goto Done;

				if (!Object.Equals(Value, compareTo.Value))
					goto Done;

				if (this.Validity != compareTo.Validity)
					goto Done;

				if (this.IsReadonly != compareTo.IsReadonly)
					goto Done;

	
				if (this.Label == null && compareTo.Label != null)
					goto Done;

				if (!Object.Equals(Label, compareTo.Label))
					goto Done;


				if (this.Help == null && compareTo.Help != null)
					goto Done;

				if (!Object.Equals(Help, compareTo.Help))
					goto Done;

				
				if (this.Unit == null && compareTo.Unit != null)
					goto Done;

				if (!Object.Equals(Unit, compareTo.Unit))
					goto Done;

	
				if (this.Reference == null && compareTo.Reference != null)
					goto Done;

				if (!Object.Equals(Reference, compareTo.Reference))
					goto Done;


				if (this.Status == null && compareTo.Status != null)
					goto Done;

				if (!Object.Equals(Status, compareTo.Status))
					goto Done;


				if (this.Image == null && compareTo.Image != null)
					goto Done;

				if (!Object.Equals(Image, compareTo.Image))
					goto Done;
      	
	
				if (this.Context == null && compareTo.Context != null)
					goto Done;

				if (!Object.Equals(Context, compareTo.Context))
					goto Done;
	

				if (this.Parent == null && compareTo.Parent != null)
					goto Done;

				// Parent is compared through Menu.Equals, which compares the parent's own base
				// fields, so equality depends on the parent chain as well.
				if (!Object.Equals(Parent, compareTo.Parent))
					goto Done;

        // Reached only if every field matched; each mismatch jumps to Done with isEqual still
        // false.
        isEqual = true;

			Done:
				{
				}
				// Created a wrapper label around done to get rid of the warning CS 0162: "Unreachable code detected"
			}

			return isEqual;
		}

		/// <summary>
		/// Returns the getHashCode
		/// </summary>
		/// <returns>the getHashCode</returns>
		public override int GetHashCode()
		{
			// Only Value, Label and Reference go into the hash; every field they leave out is
			// still compared in Equals, so equal elements keep equal hashes.
			int hashCode = 0;

			if (this.Value != null)
				hashCode ^= this.Value.GetHashCode();

			if (this.Label != null)
				hashCode ^= this.Label.GetHashCode();

			if (this.Reference != null)
				hashCode ^= this.Reference.GetHashCode();
	
			return hashCode;
		}

		/// <summary>
		/// True, if this element is a menu
		/// </summary>
		public virtual bool IsMenu
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a parameter
		/// </summary>
		public virtual bool IsParameter
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a row break
		/// </summary>
		public virtual bool IsRowbreak
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a column break
		/// </summary>
		public virtual bool IsColumnbreak
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a separator
		/// </summary>
		public virtual bool IsSeparator
		{ get { return false; } }

		/// <summary>
		/// True, if this element is an image
		/// </summary>
		public virtual bool IsImage
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a string item
		/// </summary>
		public virtual bool IsStringItem
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a record
		/// </summary>
		public virtual bool IsRecord
		{ get { return false; } }

		/// <summary>
		/// True, if this element is a method
		/// </summary>
		public virtual bool IsMethod
		{ get { return false; } }

    /// <summary>
    /// True, if this element is a chart
    /// </summary>
    public virtual bool IsChart
    { get { return false; } }

		/// <summary>
		/// True, if this element is a container element - this element can contain other elements
		/// </summary>
		public abstract Element[] Children { get;}

		/// <summary>
		/// Serialize this element to a string buffer
		/// </summary>
		/// <returns>serialized element as string</returns>
		public override string ToString()
		{
			StringBuilder buf = new StringBuilder();

			// Each subclass writes its own text through Dump.
			Dump(buf);
			return buf.ToString();
		}
		
		/// <summary>
		/// Serialize this element to a string buffer
		/// </summary>
		/// <param name="result">string builder which will be used for serialization</param>
		internal abstract void Dump(StringBuilder result);

		/// <summary>
		/// Dump status field
		/// </summary>
		/// <param name="result">result buffer</param>
		protected void DumpStatus(StringBuilder result)
		{
			if(Status != null)
			{
				result.Append(" Status=");
        // StatusInfo is only written when the status is not BitUnknown.
        result.Append(Status.Value.Value);
				
        if(Status.Value.Value != EStatus.BitUnknown)
        {
          result.Append(" StatusInfo=");
          result.Append(Status.Information);
        }
			}
		}

		/// <summary>
		/// Dump context field
		/// </summary>
		/// <param name="result">result buffer</param>
		protected void DumpContext(StringBuilder result)
		{
			if (Context != null)
			{
				result.Append(" Context=");
				// The keys are cast to string, so a dictionary with keys of any other type throws
				// here.
				foreach (string key in Context.Keys)
				{
					result.Append(" \"");
					result.Append(key);
          result.Append("=");
          result.Append(Context[key]);
          result.Append("\"");
				}
			}
		}


    /// <summary>
    /// property Parent
    /// </summary>
    public Menu Parent
    {
      // Parent is null until a Menu takes this element as a child; Menu's constructor sets it.
      get { return _Parent; }
      set { _Parent = value; }
    }

    /// <summary>
    /// property IsPrimary
    /// </summary>
    public virtual bool IsPrimary { get; set; } = true;

    /// <summary>Parent element that contains this element.</summary>
    internal Menu _Parent;
		/// <summary>the element value</summary>
		public readonly BrinoLinValue Value;
		/// <summary>Contains <b>true</b> if the read value is valid. The value will always be valid, if it is not read 
		/// (i.e. BrinoLinValue of a menu). An invalid value occurs if the return code of the ReadValue-method of the device is not 0 (no error).
		/// For example, when the function has been terminated by a device specific error value.</summary>
		public readonly bool Validity;
		/// <summary>Contains <b>true</b> if the content of the element is defined as read-only. This property only has a meaning in modular variables. In all other cases, this property will contain <b>false</b>.</summary>
		public readonly bool IsReadonly;
		/// <summary>label of the element</summary>
		public readonly LocalizedString Label;
		/// <summary>help text</summary>
		public readonly LocalizedString Help;
		/// <summary>unit (only available in modular variables)</summary>
		public readonly LocalizedString Unit;
		/// <summary>UI-relative reference to this element from EDD UI. Will contain originals reference, if child is re-referenced in parent menu(s).</summary>
		public readonly string Reference;
		/// <summary>If the returned reply code <b>O_K_WARNING</b> or <b>BLOCK_ERROR</b> is returned, this parameter will return the status of the device in the form of a Boolean array. The array will contain true, if the corresponding bit is set in the status bit field. The arrays length is always eight. If another reply code is received, <b>null</b> is returned. This parameter is only used for modular variables without availability. In all other cases this parameter will contain null.</summary>
		public readonly StatusValue Status;
		/// <summary>Optional image element. May be null</summary>
		public readonly LocalizedImage Image;
		/// <summary>Optional context items. May be null</summary>
		public readonly IDictionary Context;
	}
}
