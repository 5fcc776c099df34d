using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.DatasetReader;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers
{
	/// <summary>
	/// Compares datasets: the files of the comparison are loaded through FileDataset, the
	/// parameters of the first file are read from the online or offline device model (the files are loaded first), and the
	/// comparison tree is built along the menus of the first file, one value per dataset for each
	/// parameter.
	/// </summary>
	internal class ComparisonManager
	{
		private readonly ModuleLifetimeManager _ModuleLifetimeManager;
		private readonly IResourceManager _ResourceManager;
		private readonly CancelActionsManager _CancelActionsManager = new CancelActionsManager();

		internal ComparisonManager(ModuleLifetimeManager moduleLifetimeManager, IResourceManager resourceManager)
		{
			DbC.RequireParameterNotNull(this, moduleLifetimeManager);
			_ModuleLifetimeManager = moduleLifetimeManager;
			_ResourceManager = resourceManager;
		}

		/// <summary>
		/// The application server the file loads synchronize with; set by the main port.
		/// </summary>
		internal IApplicationServer ApplicationServer { get; set; }

		/// <summary>
		/// The module name the file loads synchronize under; set by the main port.
		/// </summary>
		internal string ModuleId { get; set; }

		internal CancelActionsManager CancelActionsManager
		{
			get { return _CancelActionsManager; }
		}

		/// <summary>
		/// Compares the datasets of the parameters; a cancel requested since CancelActionsManager.Reset ends it. The result is a ComparisonTreeContainer, or the
		/// error: InvalidComparisonParametersException without a file among the datasets,
		/// ComparisonFailedException for a file or read that fails, ComparisonCanceledException
		/// after a cancel. Position 1 resumes after a file is loaded, 2 after a device model read.
		/// </summary>
		internal void Sequence_Compare(SequenceContext context, ComparisonParameters parameters, FileDataset.ProgressChangeHandler progress)
		{
			SequenceStarter.Execute(context, c => Sequence_Compare_Impl(c, parameters, progress));
		}

		[SynchronousExecutionAllowed]
		private void Sequence_Compare_Impl(SequenceContext context, ComparisonParameters parameters, FileDataset.ProgressChangeHandler progress)
		{
			BrinoLinException exception = BrinoLinException.Success;
			object[] sources = null;
			int k = 0;
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			int position = context.ExecutionPosition;
			if (position != 0)
			{
				k = (int)context.PopObject();
				sources = (object[])context.PopObject();
				exception = (BrinoLinException)context.PopObject();
			}
			if (position > 2)
				throw new ExecutionFinishedException();

			DatasetMetaInformation[] datasets = parameters.DatasetRecord;
			// the files are loaded first: the device models are read for the parameters of a file
			int[] order = new int[datasets.Length];
			int loaded = 0;
			for (int d = 0; d < datasets.Length; d++)
				if (datasets[d] is FileDatasetMetaInformation)
					order[loaded++] = d;
			for (int d = 0; d < datasets.Length; d++)
				if (!(datasets[d] is FileDatasetMetaInformation))
					order[loaded++] = d;
			if (position == 0)
			{
				sources = new object[datasets.Length];
			}
			else
			{
				// dataset order[k] has answered
				exception = TakeResult(context, datasets[order[k]], sources, order[k]);
				k++;
			}

			for (; k < datasets.Length && exception == BrinoLinException.Success; k++)
			{
				if (_CancelActionsManager.IsCanceled)
				{
					exception = new ComparisonCanceledException("Action canceled by user.");
					break;
				}
				FileDatasetMetaInformation file = datasets[order[k]] as FileDatasetMetaInformation;
				if (file != null)
				{
					FileDataset dataset = new FileDataset(_ResourceManager, _ModuleLifetimeManager.NameMapping, ApplicationServer, ModuleId, _CancelActionsManager);
					if (progress != null)
						dataset.ProgressChanged += progress;
					sources[order[k]] = dataset;
					dataset.Sequence_LoadFile(context.NewChild(), file.FullName);
					position = 1;
				}
				else
				{
					FileDataset structure = FirstFile(sources, datasets);
					if (structure == null)
					{
						exception = new InvalidComparisonParametersException("A comparison needs a file dataset whose parameters are compared.");
						break;
					}
					DataAccessRequiredService source = datasets[order[k]].DatasetType == DatasetMetaInformation.EDatasetType.DeviceOnlineDataset
						? _ModuleLifetimeManager.OnlineDataAccessRequiredService
						: _ModuleLifetimeManager.OfflineDataAccessRequiredService;
					DataReference[] references = structure.GetAllParameterDataReferences();
					DataReference[] request = new DataReference[references.Length * 2];
					for (int j = 0; j < references.Length; j++)
					{
						DataObjectReferenceValue name = references[j].DataObjectReference;
						request[2 * j] = new DataReference(name, 2 * j);
						request[2 * j + 1] = new DataReference(new DataObjectReferenceValue(name + ".Unit"), 2 * j + 1);
					}
					sources[order[k]] = references;
					source.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, request);
					position = 2;
				}
				context.Yield();
				if (context.WaitForResponse(position))
				{
					context.PushObject(exception);
					context.PushObject(sources);
					context.PushObject(k);
					return;
				}
				context.BreakAfterYield = true;
				exception = TakeResult(context, datasets[order[k]], sources, order[k]);
			}

			if (exception == BrinoLinException.Success && _CancelActionsManager.IsCanceled)
				exception = new ComparisonCanceledException("Action canceled by user.");
			ComparisonTreeContainer tree = null;
			if (exception == BrinoLinException.Success)
			{
				FileDataset structure = FirstFile(sources, datasets);
				if (structure == null)
					exception = new InvalidComparisonParametersException("A comparison needs a file dataset whose parameters are compared.");
				else
					tree = BuildTree(structure, sources, datasets);
			}
			context.SetSequenceResult(exception, tree);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Takes the answer for dataset k: a loaded file must be of the configured device, the
		/// values read from a device model are kept by their reference.
		/// </summary>
		private BrinoLinException TakeResult(SequenceContext context, DatasetMetaInformation dataset, object[] sources, int k)
		{
			if (!context.ExecutionResult.IsSuccessful())
			{
				BrinoLinException error = context.ExecutionResult.Result.ResponseCode;
				return error is ComparisonCanceledException ? error : new ComparisonFailedException("Reading dataset " + k + " failed: " + error.Message, error);
			}
			FileDataset file = sources[k] as FileDataset;
			if (file != null)
			{
				ConfigurationManager configuration = _ModuleLifetimeManager.ConfigurationManager;
				if (file.Device_Manufacturer != configuration.Device_Manufacturer || file.Device_DeviceID != configuration.Device_DeviceID)
				{
					return new ComparisonFailedException(String.Format("The file \"{0}\" holds a dataset of device {1}/{2}, not of {3}/{4}.",
						((FileDatasetMetaInformation)dataset).Name, file.Device_Manufacturer, file.Device_DeviceID, configuration.Device_Manufacturer, configuration.Device_DeviceID));
				}
				return BrinoLinException.Success;
			}
			DataReference[] references = (DataReference[])sources[k];
			Hashtable values = new Hashtable();
			ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
			foreach (DataContainer data in response.DataObjects)
			{
				if (data != null && data.Value != null && data.ClientReference >= 0 && data.ClientReference < references.Length * 2)
				{
					string name = references[data.ClientReference / 2].DataObjectReference.ToString();
					values[data.ClientReference % 2 == 0 ? name : name + ".Unit"] = data.Value;
				}
			}
			sources[k] = values;
			return BrinoLinException.Success;
		}

		private static FileDataset FirstFile(object[] sources, DatasetMetaInformation[] datasets)
		{
			for (int k = 0; k < datasets.Length; k++)
			{
				if (sources[k] is FileDataset)
					return (FileDataset)sources[k];
			}
			return null;
		}

		private ComparisonTreeContainer BuildTree(FileDataset structure, object[] sources, DatasetMetaInformation[] datasets)
		{
			ArrayList menus = new ArrayList();
			foreach (string menuName in structure.MainMenuNames)
			{
				ComparisonTreeNodeMenu menu = BuildMenu(structure, menuName, sources);
				if (menu != null)
					menus.Add(menu);
			}
			ComparisonTreeNodeMenu root = null;
			if (menus.Count == 1)
				root = (ComparisonTreeNodeMenu)menus[0];
			else if (menus.Count > 1)
				root = new ComparisonTreeNodeMenu(true, string.Empty, string.Empty, (ComparisonTreeNode[])menus.ToArray(typeof(ComparisonTreeNode)));
			return new ComparisonTreeContainer(root, datasets);
		}

		/// <summary>
		/// The menu with its parameters and submenus; null for a menu without any.
		/// </summary>
		private ComparisonTreeNodeMenu BuildMenu(FileDataset structure, string menuName, object[] sources)
		{
			MenuItemsList items = structure.GetData(menuName + ".MenuItems") as MenuItemsList;
			ArrayList children = new ArrayList();
			if (items != null)
			{
				foreach (MenuListItem item in items.GetCompleteList())
				{
					ComplexMenuListItem complex = item as ComplexMenuListItem;
					if (complex == null)
						continue;
					// a parameter item names the Base member of its parameter
					string name = complex.Name.ToString();
					if (item is ParameterMenuListItem && name.EndsWith(".Base"))
						name = name.Substring(0, name.Length - ".Base".Length);
					ComparisonTreeNode child = item is MenuMenuListItem ? BuildMenu(structure, name, sources) : BuildParameter(structure, name, sources);
					if (child != null)
						children.Add(child);
				}
			}
			if (children.Count == 0)
				return null;
			return new ComparisonTreeNodeMenu(true, Text(structure.GetData(menuName + ".Label")), menuName, (ComparisonTreeNode[])children.ToArray(typeof(ComparisonTreeNode)));
		}

		private static ComparisonTreeNodeParameter BuildParameter(FileDataset structure, string name, object[] sources)
		{
			ComparisonDataValue[] values = new ComparisonDataValue[sources.Length];
			for (int k = 0; k < sources.Length; k++)
			{
				FileDataset file = sources[k] as FileDataset;
				BrinoLinValue value;
				string display, unit;
				if (file != null)
				{
					value = file.GetData(name + ".Value");
					display = Text(file.GetData(name + ".DisplayValue"));
					unit = Text(file.GetData(name + ".Unit"));
				}
				else
				{
					Hashtable read = (Hashtable)sources[k];
					value = read[name] as BrinoLinValue;
					display = Text(value);
					unit = Text(read[name + ".Unit"] as BrinoLinValue);
				}
				values[k] = value != null ? new ComparisonDataValue(display, value, new StringValue(unit)) : new ComparisonDataValue(false, string.Empty, unit);
			}
			BooleanValue isDynamic = structure.GetData(name + ".IsDynamic") as BooleanValue;
			return new ComparisonTreeNodeParameter(Text(structure.GetData(name + ".Label")), name, isDynamic != null && isDynamic.Value, values);
		}

		private static string Text(BrinoLinValue value)
		{
			LocalizedStringValue localized = value as LocalizedStringValue;
			if (localized != null)
				return localized.DefaultText;
			return value != null ? value.ToString() : string.Empty;
		}
	}
}
