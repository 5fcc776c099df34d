/*
 * Adds settable readability and device class switches to IDataObjectBase.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public interface IDataObject : IDataObjectBase
    {
        Boolean IsReadable { get; set; }
        Boolean IsClassDevice { get; set; }
    }
}
