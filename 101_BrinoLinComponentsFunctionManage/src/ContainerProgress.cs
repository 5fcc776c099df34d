using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>container for function progress information (use on client site)</summary>
	public class ContainerProgress 
        : BasicDataObjectContainerBase
    {
#region automatically generated references for members of this container
	
		///<summary>reference to member element without path</summary>
		public BooleanDataObject IsVisible = null;///<summary>reference to member element without path</summary>
		/// <summary>
		/// Members are left null here and bound to the container's data objects by the base class.
		/// </summary>
		public LocalizedStringDataObject Text = null;///<summary>reference to member element without path</summary>
		public I16DataObject Value = null;
		
#endregion
	}
}
