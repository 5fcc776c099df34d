/*
 * Wraps the top element of a structure tree as a value; the element may be null. ToString walks
 * the tree recursively to produce a readable dump. IsEqualTo treats two values as equal when both
 * roots are null or when the roots' Equals agrees.
 */
using System;
using System.Text;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.Structure;


using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class StructureValue : BrinoLinValue
	{
		public readonly Element Value; /* top element of a ZenbeFen EDD Structure Menu */



		#region Constructors

		public StructureValue() :
			base()
		{
			Value = null;
		}
		
		public StructureValue(Element root):
			base()
		{
			Value = root;
		}
		
		#endregion
		

		#region IPersistenceDescriptable Member

		public override object BoxedValue
		{
			get
			{
				return Value;
			}
		}

		#endregion

		#region Hash code relevant members

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(Value);
		}

		#endregion //IHashCodeRelevant

        #region BrinoLin-Framework

        public override string ToString()
        {
            return "StructureValue:" + Environment.NewLine + Dump(Value, 0);
        }


		#endregion BrinoLin-Framework	

		public bool IsEqualTo(object obj)
		{
			bool returnBool = false;
			if (obj as StructureValue != null)
			{
				// Two null roots compare equal. A null root on only one side leaves the result
				// false, as does an argument that is not a StructureValue.
				if ((Value != null) && (((StructureValue)obj).Value == null))
				{
					//no element to compare with at obj
				}
				else if ((Value == null) && (((StructureValue)obj).Value != null))
				{
					//no element to compare with at this
				}
				else if ((Value == null) || Value.Equals(((StructureValue)obj).Value))
				{
					//Structure may be table/pages/group/variablegrid !!!
					returnBool = true;
				}
			}
			return returnBool;
		}

		#region Debug

		private string Dump(Element element, int indent)
		{
			StringBuilder sb = new StringBuilder();

			// Each level indents four spaces more, so a child of the root starts with four spaces.
			sb.Append(new string(' ', (indent * 4)));

			if (element != null)
			{
				// Invalid elements are tagged HIDDEN and read-only ones READONLY before the
				// element writes itself.
				if (element.Validity == false)
				{
					sb.Append("(HIDDEN) ");
				}

				if (element.IsReadonly == true)
				{
					sb.Append("(READONLY) ");
				}

                // Dump the element itself
                element.Dump(sb);

				sb.Append(Environment.NewLine);

				// Then the children ...
				if (element.IsMenu == true)
				{
					foreach (Element child in element.Children)
					{
						sb.Append(Dump(child, indent + 1));
					}
				}
				else if (element.IsRecord == true)
				{
					foreach (Element child in element.Children)
					{
						sb.Append(Dump(child, indent + 1));
					}
				}
			}
			else
			{
				// A null element, including a null root, prints as NULL at its indentation.
				sb.Append("NULL");
				sb.Append(Environment.NewLine);
			}
			return sb.ToString();
		}
		#endregion //Debug
	}
}
