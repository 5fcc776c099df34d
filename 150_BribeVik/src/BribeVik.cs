using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using System.Collections.Generic;
using BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;
using BribeVik.xDEH.Schemas.DEH_WriteList;

namespace BribeVik
{
    /// <summary>
    /// This interface represents a DEH file.
    /// </summary>
    public interface IBribeVik
    {
        /// <summary>
        /// Represents the binary file header.
        /// </summary>
        BinaryHeader BinaryHeader { get; }

        /// <summary>
        /// Provides access to the error that occurred loading a file
        /// </summary>
        FileError Error { get; }

        /// <summary>
        /// Gets the type of the <see cref="FileType"/> of the loaded file
        /// </summary>
        FileType FileFormat { get; }

        /// <summary>
        /// Stores the file to a file
        /// </summary>
        /// <param name="file">- the full path to the file where it should be stored</param>
        /// <returns>the error that occured or <see cref="FileError.NoError"/></returns>
        FileError SaveTo(string file);

        /// <summary>
        /// Stores the file to a byte array
        /// </summary>
        /// <param name="error">the error that occured or <see cref="FileError.NoError"/></param>
        /// <returns>the file content as byte array</returns>
        byte[] ToByteArray(out FileError error);

        /// <summary>
        /// read the value of the parameter as <see cref="BrinoLinValue"/>
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <returns>parameter value or null if not contained or no value set</returns>
        BrinoLinValue GetParameterValue(string parameterReference);

        /// <summary>
        /// read the display value of the parameter as a formatted string
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <param name="value">the value</param>
        /// <param name="customerLanguage">true - customer language should be respected - false - unit language should be respected</param>
        /// <returns>the parameter value or the input value in case of a formatting error</returns>
        string GetDisplayValue(string parameterReference, BrinoLinValue value, bool customerLanguage);

        /// <summary>
        /// write the given value to the parameter
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <param name="value">the value</param>
        /// <returns>true - value could be updated - false - value could not be updated</returns>
        /// <remarks>the parameter reference must not be the identifier of the variable exported by this file but the reference to the parameter in the source file, e.g. HPAC_UPLOAD.EH_UNITS</remarks>
        bool SetParameterValue(string parameterReference, BrinoLinValue value);

        /// <summary>
        /// write the response of the CDI transaction to this file (in case of an read transaction)
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <param name="transactionResponse">the transaction response</param>
        /// <returns>written value or null in case the value could not be read</returns>
        /// <remarks>the parameter reference must not be the identifier of the variable exported by this file but the reference to the parameter in the source file, e.g. HPAC_UPLOAD.EH_UNITS</remarks>
        BrinoLinValue SetParameterValue(string parameterReference, CDITransactionResponse transactionResponse);

        /// <summary>
        /// get the CDI read transaction
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <returns>the CDI read transaction or null in case the identifier could not be found</returns>
        CDITransactionRequest GetCDIReadTransaction(string parameterReference);

        /// <summary>
        /// get the CDI write transaction
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <returns>the CDI write transaction or null in case the identifier could not be found</returns>
        CDITransactionRequest GetCDIWriteTransaction(string parameterReference);

        /// <summary>
        /// get the native read transaction
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <returns>the native read transaction or null in case the identifier could not be found</returns>
        TransactionRequestBase GetNativeReadTransaction(string parameterReference);

        /// <summary>
        /// get the native write transaction
        /// </summary>
        /// <param name="parameterReference">the identifier of the parameter</param>
        /// <returns>the native write transaction or null in case the identifier could not be found</returns>
        TransactionRequestBase GetNativeWriteTransaction(string parameterReference);

        /// <summary>
        /// get all parameter references in a reference list
        /// </summary>
        /// <param name="listType">type of parameter reference list</param>
        /// <returns>list of references</returns>
        string[] GetParameterReferences(eReferenceList listType);

        /// <summary>
        /// get all parameters in a reference list
        /// </summary>
        /// <param name="listType">type of parameter reference list</param>
        /// <returns>list of parameter info</returns>
        List<ParameterInfo> GetParameters(eReferenceList listType);

        /// <summary>
        /// read the menu.
        /// </summary>
        /// <param name="listType">type of parameter reference list</param>
        /// <param name="customerLanguage">true - customer language should be respected - false - unit language should be respected</param>
        /// <returns>menu elements of the root menu item or null in case the root element is not available</returns>
        MenuInfo[] GetMenu(eReferenceList listType, bool customerLanguage);

        /// <summary>
        /// adds a menu
        /// </summary>
        /// <param name="identifer">the identifier</param>
        /// <param name="label">the label</param>
        /// <param name="identifierRef">references to parent references</param>
        void AddMenu(string identifer, string label, params string[] identifierRef);

        /// <summary>
        ///  adds a variable
        /// </summary>
        /// <param name="identifier">the identifier</param>
        /// <param name="label">the label</param>
        /// <param name="validity">validity</param>
        /// <param name="isDynamic">true - dynamic, false - static</param>
        /// <param name="unit">the unit</param>
        /// <param name="value">the BrinoLin value</param>
        /// <param name="displayValue">displayValue</param>
        void AddVariable(string identifier,
                         string label,
                         string displayValue,
                         bool validity,
                         bool isDynamic,
                         string unit,
                         BrinoLinValue value);
    }

    /// <summary>
    /// Selects which parameter set GetParameterReferences, GetParameters and GetMenu work on. The
    /// members have no explicit numbers, so they take 0 to 6 in declaration order. Inserting or
    /// reordering members shifts the number of every member after it. Any value stored or passed as
    /// an integer would then map to a different list, so add new members at the end.
    /// </summary>
    public enum eReferenceList
    {
        /// <summary>
        /// This is 0, the default for an uninitialised field of this type. Code that forgets to
        /// pick a list therefore gets every parameter rather than a smaller set.
        /// </summary>
        AllParameters,
        ChangedParameters,
        /// <summary>
        /// The UploadMenu and DownloadMenu members come in All/Changed pairs. GetMenu takes this
        /// type too, so a menu can be built from either subset.
        /// </summary>
        UploadMenu_AllParameters,
        UploadMenu_ChangedParameters,
        DownloadMenu_AllParameters,
        DownloadMenu_ChangedParameters,
        /// <summary>
        /// This is the only member with no All/Changed pairing.
        /// </summary>
        WriteList
    }
}
