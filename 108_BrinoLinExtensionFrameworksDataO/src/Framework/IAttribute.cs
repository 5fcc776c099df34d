/*
 * Defines a single named attribute in the data object tree. It combines the naming, parent,
 * context, state, flag and publisher contracts and adds a tag, value, parent and flag members.
 * IDataObjectBase extends this interface, so every data object is also usable wherever an
 * attribute is expected.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IAttribute :
        ISyncPublisher, IDataObjectParent, IDataObjectName, IDataObjectContext, IDataObjectStateWritable,
        BrinoLin.Extension.DataTypes.IDataObjectState, IDataObjectFlagsWritable, BrinoLin.Extension.DataTypes.IDataObjectFlags
    {
        String Tag
        {
            get;
            set;
        }

        /// <summary>
        /// CopyVariantValue and VariantValue are separate properties of the same type.
        /// </summary>
        BrinoLinValue CopyVariantValue
        {
            get;
            set;
        }

        BrinoLinValue VariantValue
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only here: the initial value can be set through this interface but not read back.
        /// </summary>
        BrinoLinValue InitialVariantValue
        {
            set;
        }

        IDataObjectParent Parent
        {
            get;
            set;
        }

        Boolean Writable
        {
            get;
        }

        /// <summary>
        /// IsAttribute and IsDataObject let a caller tell the two kinds apart without a type test.
        /// </summary>
        Boolean IsAttribute
        {
            get;
        }

        Boolean IsDataObject
        {
            get;
        }

        IDataObjectFlagsValue Flags
        {
            get;
            set;
        }
    }
}
