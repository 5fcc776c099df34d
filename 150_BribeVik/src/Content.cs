namespace BribeVik
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.EDDDataTypes;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;
  using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
	using BribeVik.Managers;
	
	using LANLAVAN.DeviceModel.DataAccess.Data;
	using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
	using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
	using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
	using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
	using BrinoLin.Infrastructure.Localization;
	using Schema = BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;



    /// <summary>
    /// Each member checks the binary file, then the xDEH file, then falls back to a default, so a
    /// Content with neither backing returns null, 0 or an error instead of throwing.
    /// </summary>
    public class Content : IBribeVik
	{
		// we use this as an encapsulated file
		private BribeVik standardReducedFile = null;
		private xBribeVik xDEH = null;
		private FileError error = new FileError(FileError.Error.FileNotCompletelyInitialized);
		
		internal Content()
		{
		}
		/// <summary>
		/// data-set type as in Device Manager
		/// </summary>
		public int DatasetIdent
		{
			get
			{
				int datasetIdent = 0;
				if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null && this.standardReducedFile.CompressedFile.Content != null && this.standardReducedFile.CompressedFile.Content.Header != null)
				{
					datasetIdent = this.standardReducedFile.CompressedFile.Content.Header.DataSetIdent;
				}
				return datasetIdent;
			}
		}
		/// <summary>
		/// The fast forwarded blocks of data
		/// </summary>
		public HeaderFFBlock[] FFBlocks
		{
			get
			{
				HeaderFFBlock[] result = null;
				if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null && this.standardReducedFile.CompressedFile.Content != null && this.standardReducedFile.CompressedFile.Content.Header != null)
				{
					result = this.standardReducedFile.CompressedFile.Content.Header.FFBlock;
				}
				return result;
			}
		}
		
		/// <summary>
		/// The identification of the deivice product that is able to read the content of the file
		/// </summary>
		public Device DeviceInfo
		{
			get
			{
				Device result = null;
				if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null && this.standardReducedFile.CompressedFile.Content != null && this.standardReducedFile.CompressedFile.Content.Header != null)
				{
					result = this.standardReducedFile.CompressedFile.Content.Header.Device;
				}
				else if (this.xDEH != null)
				{
					result = this.xDEH.DeviceInfo;
				}
				return result;
			}
		}
		/// <summary>
		/// Backup, save and filter options from the origical file
		/// </summary>
		public Options Options
		{
			get
			{
				Options result = null;
				if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null && this.standardReducedFile.CompressedFile.Content != null && this.standardReducedFile.CompressedFile.Content.Header != null)
				{
					result = this.standardReducedFile.CompressedFile.Content.Header.Options;
				}
				return result;
			}
		}
		/// <summary>
		/// Checksum of the content
		/// </summary>
		public string Checksum
		{
			get
			{
				string checksum = null;
				if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null)
				{
					checksum = this.standardReducedFile.CompressedFile.Checksum;
				}
				return checksum;
			}
		}
    
		/// <summary>
		/// the binary header
		/// </summary>
		public BinaryHeader BinaryHeader
		{
			get 
			{
				BinaryHeader header = null;
				if (this.standardReducedFile != null)
				{
					header = this.standardReducedFile.BinHeader;
				}
				else if (this.xDEH != null)
				{
					header = this.xDEH.BinaryHeader;
				}
				return header;
			}
			set
			{
				if (this.standardReducedFile != null)
				{
					// For binary files the new header goes through Update rather than a plain
					// assignment, so the file can apply changes that depend on the header.
					this.standardReducedFile.Update(value);
				}
				else if (this.xDEH != null)
				{
					this.xDEH.BinaryHeader = value;
				}
			}
		}
		/// <summary>
		/// The error state of the file
		/// </summary>
		public FileError Error
		{
			get
			{
				// The stored error only applies when neither backing is present; otherwise the
				// backing's live error takes precedence.
				FileError error = this.error;
				if (this.standardReducedFile != null)
				{
					error = this.standardReducedFile.Error;
				}
				else if (this.xDEH != null)
				{
					error = this.xDEH.Error;
				}
				return error;
			}
			internal set
			{
				this.error = value;
			}
		}

		public FileType FileFormat
		{
			get 
			{
				FileType fileType = default(FileType);
				if (this.standardReducedFile != null)
				{
					fileType = this.standardReducedFile.FileType;
				}
				else if (this.xDEH != null && this.xDEH.BinaryHeader != null)
				{
					// An xDEH without a binary header reports the default FileType.
					fileType = this.xDEH.BinaryHeader.FileType;
				}
				return fileType;
			}
		}

	  /// <summary>
	  /// extracts the underlying internal object of IBribeVik
	  /// </summary>
	  /// <param name="file">the file from which the object should be extracted</param>
	  /// <returns>null or the object for standard or reduced files</returns>
	  public static LANLAVAN.DeviceModel.DataAccess.Data.BribeVik GetStandardReducedDEHFrom(Content file)
	  {
	    LANLAVAN.DeviceModel.DataAccess.Data.BribeVik result = null;
	    if (file != null)
	    {
	      result = file.standardReducedFile;
	    }
	    return result;
	  }

		/// <summary>
		/// Creates a file with a Standard or Filtered (reduced) content
		/// </summary>
		/// <param name="header">the header with all the parsed information</param>
		/// <param name="resourceManager">registry of all available languages</param>
		/// <param name="dataReader">instance of a data reader implementation</param>
		/// <returns>an instance of IBribeVik with a Standard or Filtered (reduced) file content</returns>
		public static IBribeVik CreateReducedStandard(HeaderData header, IResourceManager resourceManager, 
			DataReader dataReader, BribeVikConfigurationContainer configuration)
		{
			if (configuration == null)
			{
				throw new ArgumentNullException("configuration");
			}
			Content file = new Content 
			{ 
				standardReducedFile = new BribeVik(header, resourceManager, dataReader, configuration)
			};
			// The factory copies the backing's construction error so Error and the internal field
			// agree even before any later operation.
			file.error = file.standardReducedFile.Error;
			return file;
		}

		public static IBribeVik CreateReducedStandard(HeaderData header, BribeVikConfigurationContainer configuration)
		{
			Content file = new Content 
			{ 
				standardReducedFile = new BribeVik(header, configuration)
			};
			file.error = file.standardReducedFile.Error;
			return file;
		}

		public static IBribeVik CreatexDEH(BinaryHeader binaryheader, Schema.RootType data)
		{
			Content file = new Content();
			file.xDEH = new xBribeVik(binaryheader, data);
			file.error = file.xDEH.Error;
			return file;
		}

		public static IBribeVik CreatexDEH(BinaryHeader binaryheader, 
		                                  IdentDataManager identDataManager, DeviceTypeDataManager deviceTypeDataManager,
		                                  string tag, StructureValue structure, 
		                                  IResourceManager resourceManager)
		{
			Schema.RootType data = xBribeVik.CreateNewDataset(identDataManager, deviceTypeDataManager, tag);
			// The new dataset is filled from the structure's value before wrapping; structure must
			// not be null.
			xBribeVik.AddData(data, structure.Value, resourceManager, "ft-in-8", "ft-in-16");
			return CreatexDEH(binaryheader, data);
		}

		public FileError AddXMLDocument(string name, string xml)
		{
			return (this.xDEH != null) 
				? xDEH.AddXMLDocument(name, xml)
				: new FileError(FileError.Error.FileNotCompletelyInitialized, new Exception(name + " Xml file can only be added to xDEH files"));
		}
		public string GetXMLDocument(string name)
		{
			string result = null;
			if (this.xDEH != null)
			{
				result = xDEH.GetXMLDocument(name);
			}
			return result;
		}
		/// <summary>
		/// Gets the xml form of the file
		/// </summary>
		/// <returns>the xml or an empty string</returns>
		public string GetDataXMLDocument()
		{
			string xml = string.Empty;
			if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null && this.standardReducedFile.CompressedFile.Content != null)
			{
				try
				{
					xml = this.standardReducedFile.CompressedFile.Content.ToString();
				}
				catch (Exception ex)
				{
					Log.Error(this, "Exception in GetDataXMLDocument", ex);
					xml = string.Empty;
				}
			}
			else if (this.xDEH != null)
			{
				// Updates the error field as a side effect, so a later Error read without a
				// backing would report this result.
				xml = xDEH.GetXMLData(out error);
			}
			return xml;
		}
		/// <summary>
		/// Sets the xml form of the file
		/// </summary>
		/// <param name="xml"></param>
		public void SetDataXMLDocument(string xml)
		{
			if (this.standardReducedFile != null && this.standardReducedFile.CompressedFile != null && this.standardReducedFile.CompressedFile.Content != null)
			{
				try
				{
					this.standardReducedFile.CreateDocument(xml);
				}
				catch (Exception ex)
				{
					Log.Error(this, "Exception in SetDataXMLDocument", ex);
				}
			}
			else if (this.xDEH != null)
			{
				// Any parse error lands in the error field; for binary files, exceptions from
				// CreateDocument are only logged and not reported to the caller.
				xDEH.SetXMLData(xml, out error);
			}
		}

		/// <summary>
		/// creates a standard or filtered dataset, uses blob data to create it.
		/// </summary>
		public void CreateDocument()
		{
			if (this.standardReducedFile != null)
			{
				this.standardReducedFile.CreateDocument();
			}
		}

		/// <summary>
		/// Finds the matching value for a parameter reference, value could be empty/null
		/// </summary>
		/// <param name="parameterReference">reference name of parameter</param>
		/// <param name="nameMapping">lookup too, for conversion from device-varname to 6370payload-varname or vice vesa</param>
		/// <returns>null on failure, else result</returns>
		public BrinoLinValue GetParameterValue(string parameterReference, System.Collections.Hashtable nameMapping)
		{
			// Lookup order: the reference as given, then its mapped value when it is a key, then
			// every key whose mapped value equals it. Example: with mapping {"a" -> "b"}, asking
			// for "b" when "b" is missing tries "a". nameMapping must not be null.
			BrinoLinValue result = GetParameterValue(parameterReference);
			if (result == null)
			{
				if (nameMapping.ContainsKey(parameterReference))
				{
					string remappedReference = nameMapping[parameterReference] as string;
					result = GetParameterValue(remappedReference);
				}
			}
			if (result == null)
			{
				if (nameMapping.ContainsValue(parameterReference))
				{
					// Several keys may map to the same value; the first key that yields a non-null
					// value wins, and Hashtable key order is not defined.
					foreach (string entry in nameMapping.Keys)
					{
						string value = nameMapping[entry] as string;
						if (value != parameterReference)
						{
							continue;
						}
						result = GetParameterValue(entry);
						if (result != null)
						{
							break;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Saves the file to the storage medium
		/// </summary>
		/// <param name="file">along with its path</param>
		/// <returns>error code</returns>
		public FileError SaveTo(string file)
		{
			FileError error = FileError.CreateNoError();
			if (this.standardReducedFile != null)
			{
				// Save reports failure only through the backing's Error, so that value is read
				// right after saving.
				this.standardReducedFile.Save(file);
				error = this.standardReducedFile.Error;
    	    
			}
			else if (this.xDEH != null)
			{
				error = this.xDEH.SaveTo(file);
			}
			else
			{
				// With no backing, saving always fails with SaveFailed rather than writing an
				// empty file.
				error = new FileError(FileError.Error.CannotSaveFile, new Exception("No data"));
			}
			return error;
		}

		public byte[] ToByteArray(out FileError error)
		{
			byte[] result = null;
			if (this.standardReducedFile != null)
			{
				// For binary files no error is reported here, even if the returned array is null.
				error = FileError.CreateNoError();
				result = this.standardReducedFile.ToByteArray();
			}
			else if (this.xDEH != null)
			{
				result = this.xDEH.ToByteArray(out error);
			}
			else
			{
				result = null;
				error = new FileError(FileError.Error.FileNotCompletelyInitialized);
			}
			return result;
		}

		/// <summary>
		/// Finds the matching value for a parameter reference, value could be empty/null
		/// </summary>
		/// <param name="parameterReference">reference name of parameter</param>
		/// <returns>null on failure, else result</returns>
		public BrinoLinValue GetParameterValue(string parameterReference)
		{
			// parameter reference is the variable identifier for this.standardReducedFile ...
			BrinoLinValue result = null;
			if (this.standardReducedFile != null && 
				this.standardReducedFile.CompressedFile != null && 
				this.standardReducedFile.CompressedFile.Content != null &&
				this.standardReducedFile.CompressedFile.Content.Variables != null &&
				this.standardReducedFile.CompressedFile.Content.Variables.Reference2Variable != null)
			{
				// The reference must match a key of Reference2Variable exactly; an entry that is
				// not VariableData is treated as missing and gives null.
				if (this.standardReducedFile.CompressedFile.Content.Variables.Reference2Variable.ContainsKey(parameterReference))
				{
					VariableData varData = this.standardReducedFile.CompressedFile.Content.Variables.Reference2Variable[parameterReference] as VariableData;
					if (varData != null)
					{
						// The value is decoded according to the file format, so the same variable
						// can give a different BrinoLinValue for standard and reduced files.
						result = varData.GetBrinoLinValue(this.FileFormat);
					}
				}
			}
			else if (this.xDEH != null)
			{
				result = this.xDEH.GetParameterValue(parameterReference);
			}
			return result;
		}

		/// <summary>
		/// Finds the matching display value for a parameter reference, value needs to be specified
		/// </summary>
		/// <param name="parameterReference">reference name of parameter</param>
		/// <param name="value">value in native units and type</param>
		/// <returns>null on failure, else result</returns>
		public string GetDisplayValue(string parameterReference, BrinoLinValue value, bool customerLanguage)
		{
			string display = null;
			if (parameterReference != null && value != null)
			{
				if (this.standardReducedFile != null && 
					this.standardReducedFile.CompressedFile != null && 
					this.standardReducedFile.CompressedFile.Content != null &&
					this.standardReducedFile.CompressedFile.Content.Variables != null &&
					this.standardReducedFile.CompressedFile.Content.Variables.Reference2Variable != null)
				{
					if (this.standardReducedFile.CompressedFile.Content.Variables.Reference2Variable.ContainsKey(parameterReference))
					{
						VariableData varData = this.standardReducedFile.CompressedFile.Content.Variables.Reference2Variable[parameterReference] as VariableData;
						if (varData != null)
						{
							throw new NotImplementedException();
						}
					}
				}
				else if (this.xDEH != null)
				{
					display = xDEH.GetDisplayValue(parameterReference, value, customerLanguage);
				}
			}
			else
			{
				Log.Error(this, "GetDisplayValue: parameter reference and value must not be null");
			}
			return display;
		}
		/// <summary>
		/// Sets the matching value for a parameter reference, value must be specified
		/// </summary>
		/// <param name="parameterReference">reference name of parameter, ie: unique name from DeviceType, variable.tag</param>
		/// <param name="value">value to assign to the parameter</param>
		/// <returns>success is true, else failed</returns>
		public bool SetParameterValue(string parameterReference, BrinoLinValue value)
		{
			bool success = false;
			// xDEH is checked first here, unlike the readers, because only xDEH supports writing
			// values.
			if (this.xDEH != null)
			{
				success = xDEH.SetParameterValue(parameterReference, value);
			}
			else if (this.standardReducedFile != null)
			{
				throw new NotImplementedException("SetParameterValue is not yet implemented for standard/reduced DEH files");
			}
			else
			{
				Log.Error(this, "SetParameterValue: no data available");
			}
			return success;
		}
		/// <summary>
		/// Sets the matching value for a parameter reference by extracting the value from the response of a CDI-READ transaction and assigning in 
		/// it the host - file format
		/// </summary>
		/// <param name="parameterReference">reference name of parameter, ie: unique name from DeviceType, variable.tag</param>
		/// <param name="transactionResponse">read response to convert and assign to the parameter</param>
		/// <returns>the converted value in the host file format</returns>
		public BrinoLinValue SetParameterValue(string parameterReference, CDITransactionResponse transactionResponse)
		{
			BrinoLinValue result = null;
			if (this.xDEH != null)
			{
				// The response is converted first and stored only if conversion succeeds; the
				// converted value is returned even when storing it fails.
				result = this.xDEH.GetParameterValue(parameterReference, transactionResponse);
				if (result != null)
				{
					SetParameterValue(parameterReference, result);
				}
			}
			else
			{
				Log.Error(this, "SetParameterValue with CDITransactionResponse: no xDEH data available");
			}
			return result;
		}
		/// <summary>
		/// Creates a transaction for reading the current value of a parameter
		/// </summary>
		/// <param name="parameterReference">the parameter name</param>
		/// <returns>null or a cdi transaction</returns>
		public CDITransactionRequest GetCDIReadTransaction(string parameterReference)
		{
			return GetParameterCDITransaction(parameterReference, null);
		}
		/// <summary>
		/// Creates a transaction for writing the current value of a parameter to a device
		/// </summary>
		/// <param name="parameterReference">the parameter name</param>
		/// <returns>null or a cdi transaction</returns>
		public CDITransactionRequest GetCDIWriteTransaction(string parameterReference)
		{
			// A write request carries the value currently held in this dataset; a null value is
			// passed on to the request builder when the reference is unknown.
			return GetParameterCDITransaction(parameterReference, GetParameterValue(parameterReference));
		}

		public string[] GetParameterReferences(eReferenceList listType)
		{
			string[] result = null;
			if (this.xDEH != null)
			{
				result = xDEH.GetParameterReferences(listType);
			}
			else
			{
				Log.Error(this, "GetParameterReferences: no xDEH data available");
			}
			return result;
		}

		public TransactionRequestBase GetNativeReadTransaction(string parameterReference)
		{
			TransactionRequestBase cdiRequest = null;
			if (this.xDEH != null)
			{
				cdiRequest = this.xDEH.GetNativeReadTransaction(parameterReference);
			}
			else
			{
				Log.Error(this, "Cannot get native read transaction: no xdeh data available");
			}
			return cdiRequest;
		}
		public TransactionRequestBase GetNativeWriteTransaction(string parameterReference)
		{
			TransactionRequestBase cdiRequest = null;
			if (this.xDEH != null)
			{
				BrinoLinValue paramValue = this.xDEH.GetParameterValue(parameterReference);
				if (paramValue != null)
				{
					cdiRequest = this.xDEH.GetNativeWriteTransaction(parameterReference, paramValue);
				}
				else
				{
					Log.Error(this, "Cannot get value of parameter " + parameterReference);
				}
			}
			else
			{
				Log.Error(this, "Cannot get native read transaction: no xdeh data available");
			}
			return cdiRequest;
		}

		/// <summary>
		/// Provides detailed informatio about variables contained in the file's content
		/// </summary>
		/// <param name="listType"></param>
		/// <returns></returns>
		public List<ParameterInfo> GetParameters(eReferenceList listType)
		{
			List<ParameterInfo> result = null;
			if (this.xDEH != null)
			{
				result = xDEH.GetParameters(listType);
			}
			else if (this.standardReducedFile != null)
			{
				Log.Error(this, "Standard deh file does not yet support GetParameters(eReferenceList listType)");
			}
			else
			{
				Log.Error(this, "No Standard or xDEH deh file available");
			}
			return result;
		}
		/// <summary>
		/// for two BribeViks, we compare the raw data of both files
		/// </summary>
		/// <param name="obj">an IBribeVik instance</param>
		/// <returns>true on eqality (both have same content, else false</returns>
		public override bool Equals(Object obj)
		{
    	bool equals = false;
			IBribeVik obj1 = obj as IBribeVik;
			if (obj1 != null)
			{
				FileError error;
				byte[] cmpArr1 = this.ToByteArray(out error);
				// The error of the first serialization is overwritten here and neither error is
				// checked, so a failed serialization on both sides reads as equality.
				byte[] cmpArr2 = obj1.ToByteArray(out error);
				if (cmpArr1 == null && cmpArr2 == null)
				{
					equals = true;
				}
				else if (cmpArr1 != null && cmpArr2 != null)
				{
					if (cmpArr1.Length == cmpArr2.Length)
					{
						equals = true;
						for (int i = 0; i < cmpArr1.Length; i++)
						{
							if (cmpArr1[i] != cmpArr2[i])
							{
								equals = false;
								break;
							}
						}
					}
				}
			}
			return equals;
		}
    /// <summary>
    /// Adds a menu entry, currently this is only supported for standard and reduced DEH files
    /// </summary>
    /// <param name="identifer">new menu identifier</param>
    /// <param name="label">a label to display for the menu, currently this does not support languages</param>
    /// <param name="identifierRef">list of menu or variable identifiers</param>
    public void AddMenu(string identifer, string label, params string[] identifierRef)
    {
      // xDEH is rejected before the binary file is checked, so adding menus or variables only
      // works on binary-only instances.
      if (this.xDEH != null)
      {
        throw new NotImplementedException("xDEH is not yet supported");
      }
      if (this.standardReducedFile != null)
      {
        this.standardReducedFile.AddMenu(identifer, label, identifierRef);
      }
      else
      {
        throw new NotImplementedException();
      }
    }

    /// <summary>
    /// Adds a variable
    /// </summary>
    /// <param name="identifier">variable identifier</param>
    /// <param name="label">variable label</param>
    /// <param name="displayValue">the display value in local units</param>
		/// <param name="validity">value validity</param>
		/// <param name="isDynamic">a value that is updated by API</param>
		/// <param name="unit">display units</param>
    /// <param name="value">typed value in native units</param>
    public void AddVariable(string identifier, string label, string displayValue,
                            bool validity, bool isDynamic, string unit,
                            BrinoLinValue value)
    {
      if (this.xDEH != null)
      {
        throw new NotImplementedException("xDEH is not yet supported");
      }
      if (this.standardReducedFile != null)
      {
        this.standardReducedFile.AddVariable(identifier, label, displayValue, validity, 
                                             isDynamic, unit, value);
      }
      else
      {
        throw new NotImplementedException();
      }
    }

		public MenuInfo[] GetMenu(eReferenceList listType, bool customerLanguage)
		{
			MenuInfo[] result = null;
			if (this.xDEH != null)
			{
				result = this.xDEH.GetMenu(listType, customerLanguage);
			}
			else if (this.standardReducedFile != null)
			{
				throw new NotImplementedException();
			}
			else
			{
				Log.Error(this, "No Standard or xDEH deh file available");
			}
			// Each returned menu is cleaned before it is returned, whatever the source.
			if (result != null)
			{
				foreach (MenuInfo menu in result)
				{
					menu.Clean();
				}
			}
			return result;
		}
		/// <summary>
		/// Equals is content based, but the hash stays the reference hash, so equal instances can
		/// hash differently in dictionaries and sets.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Replaces both backings and the error together so they cannot be left partly set.
		/// </summary>
		internal void InitializeFile(BribeVik standardReducedFile, xBribeVik xDEH, FileError error)
		{
			this.standardReducedFile = standardReducedFile;
			this.xDEH = xDEH;
			this.error = error;
		}

		private CDITransactionRequest GetParameterCDITransaction(string parameterReference, BrinoLinValue value)
		{
			CDITransactionRequest request = null;
			if (this.xDEH != null)
			{
				request = this.xDEH.GetParameterCDITransaction(parameterReference, value);
			}
			return request;
		}

		private ParameterInfo.ChangedInfo GetParameterChangesStatistics(string parameterReference)
		{
			ParameterInfo.ChangedInfo statistics = null;
			if (this.xDEH != null)
			{
				statistics = this.xDEH.GetParameterChangesStatistics(parameterReference);
			}
			return statistics;
		}
	}
}
