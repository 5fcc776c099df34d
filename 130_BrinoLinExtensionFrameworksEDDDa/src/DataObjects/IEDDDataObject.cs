using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// This is the interface for the data elements defined in the .ddl files:
    /// EDDDataObject
    /// </summary>
    public interface IEDDDataObject:
        BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject,
        IDataObjectBase,
        IAttribute,
        ISyncPublisher,
        IDataObjectParent,
        IDataObjectName,
        IDataObjectStateWritable,
        IDataObjectFlagsWritable,
        IRefreshRelation,
        IDeviceStateWritable,
        IFlagsManagement,
        IDataObjectContext
    {
        #region Properties

        /// <summary>
        /// Specifies the type - Integer, Unsigned Integer, - of this dataobject
        /// </summary>
        EDDVariableType Type { get; set; }
       
        /// <summary>
        /// Specifies the class of this data object
        /// used to store the information of "class" tag in ddl file
        /// </summary>
        VariableClass Class { get; set; }

        /// <summary>
        /// Specifies the Base class of this data object
        /// Used by the EDDVariable class to store information 
        /// gathered in the EDD .ddl files (i.e. .ddl files).
        /// </summary>
        EDDVariable Base { get; set; }
        
        /// <summary>
        /// If a device gets tiggered to save it information this attribute specifies where to store it.
        /// (FLASH or RAM) Here is stored the information of "Validity" tag in .ddl files
        /// If Validity="FALSE" in this case the variable should not be exported (called save-disabled).
        /// Containing the user's choice pertaining to the source of data to be used when a device
        /// event triggers data saving. 
        /// If the device does not override, this choice is effected.
        /// </summary>
        BooleanValue Validity { get; set; }

        /// <summary>
        /// Specifies read/write access to the parameter – single-read-only, single-write-only,
        /// single-read-write or combined-edit. The default value is single-read-only. Here is
        /// stored the information of "Handling" tag in .ddl files.
        /// </summary>
        EDDHandling Handling { get; set; }

        
        /// <summary>
        ///  Specifies the unit as presented to a user. The symbol index must match the symbol
        ///  index of a symbol defined in the STRUCTURE_SET structure or it is 'undefined'
        ///  If the parameter is unitless, the index must be undefined (value = 65535).
        ///  Here is stored the information of "Unit" attribute in EDD ddl file.
        /// </summary>
        LocalizedString Unit { get; set; }

        #endregion

    }
}
