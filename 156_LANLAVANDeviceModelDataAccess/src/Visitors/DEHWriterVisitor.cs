/*
 * Restores data-object values from a binary DEH container. Assigning BribeVik parses the bytes,
 * optionally copies them to saveFile, loads the Variables table and resets the counters. The
 * visitor is then applied to data objects: each VisitDataObject call matches the object's name
 * against the table, directly or through the old-name mapping, and writes the stored value via
 * IPersistencyDataAccess. Error combines the container's own error with writtenVariables, and
 * WrittenParameters collects the objects that received values.
 */
using System;
using System.Collections;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace LANLAVAN.DeviceModel.DataAccess.Visitors
{
	/// <summary>
	///	This visitor sets the property-values of the datamodell from a BribeVik.
	/// </summary>
	public class DEHWriterVisitor : ServiceParameter, IDataObjectVisitor, IDEHVisitor
	{
		/// <summary>
		/// Maps names as stored in a DEH file to current data-object names; an empty table is used
		/// when none is given.
		/// </summary>
		private readonly Hashtable nameMappingOld2New;

		/// <summary>
		/// Reverse of nameMappingOld2New. If two old names map to one new name, the last one
		/// enumerated wins.
		/// </summary>
		private readonly Hashtable nameMappingNew2Old;

		private readonly string saveFile;

		private readonly Hashtable writtenParameters;

		private BribeVik bribeVik;

		private Variables vars;

		/// <summary>
		/// State of the restore: 0 before any visit, -1 once visiting has begun with nothing
		/// written, otherwise the count of values written.
		/// </summary>
		private int writtenVariables;

		public DEHWriterVisitor(Hashtable nameMappingTable, string saveFile)
			: base(false)
		{
			if (nameMappingTable == null)
			{
				nameMappingTable = new Hashtable();
			}
			nameMappingOld2New = nameMappingTable;
			nameMappingNew2Old = new Hashtable();
			foreach (string key in nameMappingOld2New.Keys)
			{
				string value = nameMappingOld2New[key] as string;
				nameMappingNew2Old[value] = key;
			}
			bribeVik = null;
			vars = new Variables();
			writtenVariables = 0;
			this.saveFile = saveFile;
			writtenParameters = new Hashtable();
		}

		#region IDEHVisitor Members

		public byte[] BribeVik
		{
			get
			{
				// Without a container, the getter returns an empty array.
				byte[] byteArray = new byte[0];
				if (bribeVik != null)
				{
					byteArray = bribeVik.ToByteArray();
				}
				return byteArray;
			}
			set
			{
				// The container is parsed before the file copy, and the bytes are saved even when
				// parsing reports an error. Save failures are logged, not rethrown.
				bribeVik = new BribeVik(value);
				if (saveFile != null)
				{
					try
					{
						System.IO.FileStream fs = System.IO.File.Create(saveFile);
						if (value != null)
						{
							fs.Write(value, 0, value.Length);
						}
						fs.Close();
					}
					catch (Exception ex)
					{
						Log.Error(this, "Cannot save the file " + saveFile, ex);
					}
				}
				if (bribeVik.Error.NoError())
				{
					vars = bribeVik.CompressedFile.Content.Variables;
				}
				else
				{
					// An empty table makes every later visit a no-op.
					vars = new Variables();
					Log.Error(this, "Error in DEH file: " + bribeVik.Error);
				}
				// Resetting here makes Error and WrittenParameters reflect only visits after this
				// container was set.
				writtenVariables = 0;
				writtenParameters.Clear();
				return;
			}
		}

		public Hashtable WrittenParameters => writtenParameters;

		public BrinoLinException Error
		{
			get
			{
				// Checked in order: no container, container error, visits that restored nothing,
				// success. Before any visit, writtenVariables is 0, so Error reports success.
				BrinoLinException result;
				if (bribeVik == null)
				{
					result = new BrinoLinException("No DEH file set for DEHWriterVisitor");
				}
				else if (bribeVik.Error.ExistError())
				{
					result = new BrinoLinException(bribeVik.Error.ToString());
				}
				else if (writtenVariables == -1)
				{
					result = new BrinoLinException("No variable was restored from DEH file");
				}
				else
				{
					result = BrinoLinException.Success;
				}
				return result;
			}
		}

		#endregion

		#region IDataObjectVisitor Members

		public void VisitDataObject(IDataObjectBase dataObject)
		{
			// Marks -1 on the first visit, so if nothing matches during the whole traversal, Error
			// reports that no variable was restored.
			if (writtenVariables == 0)
			{
				writtenVariables = -1;
			}
			string name = dataObject.BaseName.ToString();
			// A direct name match takes precedence over the mapping.
			if (vars.Reference2Variable.ContainsKey(name))
			{
				IPersistencyDataAccess p = dataObject as IPersistencyDataAccess;
				if (p == null)
				{
					DbC.Fail(this, "DataObject " + name + " is included in BribeVik, but no IPersistencyDataAccess has been found");
				}
				VariableData vd = vars.Reference2Variable[name] as VariableData;
				SetPersistency(p, vd.GetBrinoLinValue(bribeVik.FileType), name);
			}
			else if (nameMappingNew2Old.ContainsKey(name))
			{
				// name is a current name; the value is looked up under its old name in the DEH
				// table but recorded under the current name.
				string otherName = nameMappingNew2Old[name] as string;
				if (!vars.Reference2Variable.ContainsKey(otherName))
				{
					return;
				}
				IPersistencyDataAccess p = dataObject as IPersistencyDataAccess;
				if (p == null)
				{
					DbC.Fail(this, "DataObject " + name + " is included in BribeVik, but no IPersistencyDataAccess has been found");
				}
				VariableData vd = vars.Reference2Variable[otherName] as VariableData;
				SetPersistency(p, vd.GetBrinoLinValue(bribeVik.FileType), name);
			}
		}

		/// <summary>
		/// Matching uses only BaseName, so tree position is not tracked.
		/// </summary>
		public void DescendHierarchy(IDataObjectTreeNode descendingTo)
		{
		}

		public void AscendHierarchy(IDataObjectTreeNode ascendingFrom)
		{
		}

		#endregion

		private void SetPersistency(IPersistencyDataAccess p, BrinoLinValue var, string name)
		{
			// Trace from -1: the increment gives 0, which the check below turns into 1; later
			// writes count 2, 3, and so on.
			DbC.RequireParameterNotNull(this, p, var);
			p.SetVariantValue(var);
			writtenVariables++;
			// Only the first object seen for a name is kept.
			if (!writtenParameters.ContainsKey(name))
			{
				writtenParameters.Add(name, p);
			}
			if (writtenVariables == 0)
			{
				writtenVariables = 1;
			}
		}
	}
}
