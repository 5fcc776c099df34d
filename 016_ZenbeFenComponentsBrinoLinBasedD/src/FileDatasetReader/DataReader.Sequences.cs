using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
	/// <summary>
	/// The menu walks of the DataReader: reading a menu's items into data blocks, and writing the
	/// stored variables back into the device model.
	/// </summary>
	public partial class DataReader
	{
		/// <summary>
		/// Reads the item list of a menu and reads each item: submenus through
		/// Sequence_ReadMenuListItem, parameters through Sequence_ReadParameterMenuListItem. A menu
		/// whose block Sequence_ReadMenuListItem opened is closed here: its references and label
		/// are filled in, it joins the data blocks and the enclosing block becomes current again.
		/// Position 1 resumes after the item list is read, 2 after an item.
		/// </summary>
		void Sequence_ReadMenu_Impl_9bb3a063(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, bool save_Menus, bool save_Parameters)
		{
			MenuListItem[] items = default(MenuListItem[]);
			string label = default(string);
			int i = default(int);
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			int position = context.ExecutionPosition;
			if (position != 0)
			{
				i = (int)context.PopObject();
				label = (string)context.PopObject();
				items = (MenuListItem[])context.PopObject();
			}
			if (position > 2)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				DbC.RequireParameterNotNull(this, daserver);
				DbC.RequireParameterNotNull(this, menu);
				// index 0 answers the item list, index 1 the label
				daserver.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] { new DataReference(menu.Items, 0), new DataReference(menu.Label, 1) });
				context.Yield();
				if (context.WaitForResponse(1))
				{
					PushSequenceState(context, items, label, i);
					return;
				}
				context.BreakAfterYield = true;
				position = 1;
			}

			if (position == 1)
			{
				if (!context.ExecutionResult.IsSuccessful())
					DbC.Fail(this, "Could not read the items of menu \"" + menu.Label + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
				ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
				MenuItemsList list = response.DataObjects[0].Value as MenuItemsList;
				DbC.RequireParameterNotNull(this, list);
				BrinoLinValue labelValue = response.DataObjects[1].Value;
				label = labelValue != null ? labelValue.ToString() : string.Empty;
				items = list.GetValidItems();
				i = 0;
			}
			else
			{
				// position 2: the item i has answered
				if (!context.ExecutionResult.IsSuccessful())
					DbC.Fail(this, "Could not read item " + i + " of menu \"" + menu.Label + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
				i++;
			}

			for (; i < items.Length; i++)
			{
				if (items[i] is MenuMenuListItem)
					Sequence_ReadMenuListItem(context.NewChild(), daserver, (MenuMenuListItem)items[i], save_Menus, save_Parameters);
				else if (items[i] is ParameterMenuListItem)
					Sequence_ReadParameterMenuListItem(context.NewChild(), daserver, (ParameterMenuListItem)items[i], save_Menus, save_Parameters);
				else
					continue;
				context.Yield();
				if (context.WaitForResponse(2))
				{
					PushSequenceState(context, items, label, i);
					return;
				}
				context.BreakAfterYield = true;
				if (!context.ExecutionResult.IsSuccessful())
					DbC.Fail(this, "Could not read item " + i + " of menu \"" + menu.Label + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
			}

			// Sequence_ReadMenuListItem pushed the enclosing block before it made this menu's
			// block current; the stacks are empty for the menu the walk started with.
			if (save_Menus && _DataBlockStack.Count > 0)
			{
				_alDataBlocks.Add(_XMLParentDataBlock.Replace("$LABEL$", BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(label)).Replace("$ELEMENT_REFS$", _XMLReferenceList));
				_XMLParentDataBlock = (string)_DataBlockStack.Pop();
				_XMLReferenceList = (string)_ReferenceStack.Pop();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Writes the stored variables of a menu tree back, starting at the given menu.
		/// Position 1 resumes after the menu is written.
		/// </summary>
		void Sequence_WriteDeviceModelMenu_Impl_c22d732b(SequenceContext context, IDataAccessServer daserver, EDDMenu menu)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			if (context.ExecutionPosition == 0)
			{
				_writtenElements.Clear();
				_FailedWriteAttemptCount = 0;
				Sequence_WriteMenu(context.NewChild(), daserver, menu);
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}
			if (_FailedWriteAttemptCount > 0)
				Log.Error(this, _FailedWriteAttemptCount + " parameter(s) could not be written to the device model.");
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Reads the item list of a menu and writes each item: submenus through
		/// Sequence_WriteMenuListItem, parameters through Sequence_WriteParameterMenuListItem.
		/// Position 1 resumes after the item list is read, 2 after an item.
		/// </summary>
		void Sequence_WriteMenu_Impl_f460ef43(SequenceContext context, IDataAccessServer daserver, EDDMenu menu)
		{
			MenuListItem[] items = default(MenuListItem[]);
			int i = default(int);
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			int position = context.ExecutionPosition;
			if (position != 0)
			{
				i = (int)context.PopObject();
				items = (MenuListItem[])context.PopObject();
			}
			if (position > 2)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				DbC.RequireParameterNotNull(this, daserver);
				DbC.RequireParameterNotNull(this, menu);
				daserver.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] { new DataReference(menu.Items, 0) });
				context.Yield();
				if (context.WaitForResponse(1))
				{
					PushSequenceState(context, items, i);
					return;
				}
				context.BreakAfterYield = true;
				position = 1;
			}

			if (position == 1)
			{
				if (!context.ExecutionResult.IsSuccessful())
					DbC.Fail(this, "Could not read the items of menu \"" + menu.Label + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
				MenuItemsList list = ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as MenuItemsList;
				DbC.RequireParameterNotNull(this, list);
				items = list.GetValidItems();
				i = 0;
			}
			else
			{
				i++;
			}

			for (; i < items.Length; i++)
			{
				if (items[i] is MenuMenuListItem)
					Sequence_WriteMenuListItem(context.NewChild(), daserver, (MenuMenuListItem)items[i]);
				else if (items[i] is ParameterMenuListItem)
					Sequence_WriteParameterMenuListItem(context.NewChild(), daserver, (ParameterMenuListItem)items[i]);
				else
					continue;
				context.Yield();
				if (context.WaitForResponse(2))
				{
					PushSequenceState(context, items, i);
					return;
				}
				context.BreakAfterYield = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Writes the stored variable of a parameter item, once per write walk. The variable is
		/// found under the item's name or, through the name mapping, under a name it was mapped
		/// from. A write the device model refuses is counted in FailedWriteAttemptCount.
		/// Position 1 resumes after the write.
		/// </summary>
		void Sequence_WriteParameterMenuListItem_Impl_d9d6cee0(SequenceContext context, IDataAccessServer daserver, ParameterMenuListItem item)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();
			if (context.ExecutionPosition == 0)
			{
				DbC.RequireMemberNotNull(this, new object[] { _htElements });
				DbC.RequireParameterNotNull(this, item);
				string name = item.Name.ToString();
				VariableData vardata = _htElements[name] as VariableData;
				if (vardata == null && _NameMapping != null && _NameMapping.ContainsKey(name))
				{
					foreach (string mappedFrom in (string[])_NameMapping[name])
					{
						if (vardata == null)
							vardata = _htElements[mappedFrom] as VariableData;
					}
				}
				if (vardata == null || _writtenElements.ContainsKey(name))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				_writtenElements[name] = vardata;
				WriteRequestData[] reqdata = null;
				MakeRequestParameter(context, vardata, ref reqdata, name);
				daserver.WriteDataObjectsRequest(context.RequestIdentifier, reqdata);
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}
			if (!context.ExecutionResult.IsSuccessful())
			{
				_FailedWriteAttemptCount++;
				Log.Error(this, "Could not write parameter \"" + item.Name + "\" to Device Model!");
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
