/*
 * Models an EDD menu as a top-level object identified by a name reference. Each attribute property
 * (items, access, entry, purpose, role, style, handling, structure) returns a new reference made
 * from the current name plus one segment. Because the reference is built on each read, the
 * properties follow a later rename through InitializeName.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDMenu : EDDToplevelObjectType, IEDDMenu
	{
		public EDDMenu()
		{
			_Name=new DataObjectReferenceValue(UnitializedEDDName);
		}

		public EDDMenu(string MenuName)
		{
			_Name=new DataObjectReferenceValue(MenuName);
		}

		public EDDMenu(DataObjectReferenceValue MenuName)
		{
			_Name=MenuName;
		}

        public void InitializeName(string MenuName)
        {
            // The contract check runs before the assignment. References already taken from the
            // attribute properties were built from the old name object, so they cannot follow the
            // new name.
            DbC.RequireParameterNotNull(this, MenuName);
			_Name=new DataObjectReferenceValue(MenuName);
        }
		

		public DataObjectReferenceValue Items
		{
			get
			{
				// The segment is MenuItems, not the property name Items.
				return (new DataObjectReferenceValue(_Name, new string[]{"MenuItems"}));
			}
		}


		public DataObjectReferenceValue Access
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Access"}));
			}
		}


		public DataObjectReferenceValue Entry
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Entry"}));
			}
		}


		public DataObjectReferenceValue Purpose  
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Purpose"}));
			}
		}


		public DataObjectReferenceValue Role
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Role"}));
			}
		}


		public DataObjectReferenceValue Style
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Style"}));
			}
		}	

		public DataObjectReferenceValue Handling
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Handling"}));
			}
		}

		public DataObjectReferenceValue Structure  
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Structure"}));
			}
		}

		#region ICloneable Member
		
		public override Object Clone() //EDDToplevelObjectType
		{
			return new EDDMenu(_Name);
		}

		#endregion
	}
}
