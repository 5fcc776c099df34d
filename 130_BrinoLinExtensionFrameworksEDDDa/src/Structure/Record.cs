using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Structure;
using BrinoLin.Infrastructure.DesignByContract;

#if EDD_TYPE_RECORD

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class Record : Element
	{
		private Element[] _Children = null;

		public Record(EDDRecordDataObject dataObject, MenuListItem menuItem)
			: base(dataObject, menuItem)
		{
			DbC.RequireParameterNotNull(this, dataObject);
		}

		public override bool IsMenu
		{
			get { return false; }
		}
		public override bool IsParameter
		{
			get { return false; }
		}
		public override bool IsRowbreak
		{
			get { return false; }
		}
		public override bool IsColumnbreak
		{
			get { return false; }
		}
		public override bool IsSeparator
		{
			get { return false; }
		}
		public override bool IsImage
		{
			get { return false; }
		}
		public override bool IsStringItem
		{
			get { return false; }
		}
		public override bool IsRecord
		{
			get { return true; }
		}
		public override bool IsMethod
		{
			get { return false; }
		}

		public override EDDDataTypes.Structure.Element GetValue()
		{
			return new EDDDataTypes.Structure.Record(DataObject.VariantValue, IsValid, GetChildrenValues(),
                Label, Help, Reference, IsReadOnly, Status, Context);
		}

		public Element[] Children
		{
			get
			{
				if (_Children == null)
				{
					EDDRecordDataObject dObject = DataObject as EDDRecordDataObject;
					DbC.RequireParameterNotNull(this, dObject);
					ArrayList list = new ArrayList();
					foreach (DataObjectReferenceValue item in dObject.RecordMember)
					{
						IDataObjectBase dO = GetMember(item);
						if (dO != null)
						{
							Element s = Element.CreateFrom(dO);
							list.Add(s);
						}
						else
						{
							list.Add(new EDDDataObjects.DataObjects.Structure.Unsupported(null, null));
						}
					}
					_Children = (Element[])list.ToArray(typeof(Element));
				}
				return _Children;
			}
		}

		private IDataObjectBase GetMember(DataObjectReferenceValue item)
		{
			IDataObjectBase info = null;

			IDataObjectTreeNode parent = this.DataObject.Parent as IDataObjectTreeNode;
			if (parent != null)
			{
				info = parent.FindDataObject(item) as IDataObjectBase;
			}

			return info;
		}

		private BrinoLin.Extension.EDDDataTypes.Structure.Element[] GetChildrenValues()
		{
			BrinoLin.Extension.EDDDataTypes.Structure.Element[] childrenValues = new BrinoLin.Extension.EDDDataTypes.Structure.Element[this.Children.Length];
			for (int i = 0; i < this.Children.Length; i++)
			{
				if (this.Children[i] != null)
				{
					childrenValues[i] = this.Children[i].GetValue();
				}
			}
			return childrenValues;
		}
	}
}

#endif
