/*
 * Turns bar requests into commands on the bar's view model. Each public method fetches the model
 * through GetModel and, only if it implements IBarViewModelBase, wraps a Commands.Bar identifier,
 * a payload and the model's matching Execute and Can members into a PCSWEventArgsCommand passed to
 * InvokePCSWCommand. When the model is missing or of another type, the call does nothing. Item
 * actions put the item id in the key of a DictionaryEntry and any extra arguments in its value.
 */
using System;
using System.Collections;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
	public class BarView : ViewBase
	{
		public BarView()
		{
		}

		/// <summary>
		/// Uses an empty area id; the next overload takes one explicitly.
		/// </summary>
		public BarView(Type menuBarType, string refId, bool supportToolTip)
			: base(menuBarType, refId, string.Empty, supportToolTip)
		{
		}

		public BarView(Type menuBarType, string refId, string areaId, bool supportToolTip)
			: base(menuBarType, refId, areaId, supportToolTip)
		{
		}

		public BarView(Type menuBarType, IViewModel model, bool supportToolTip)
			: base(menuBarType, model, supportToolTip)
		{
		}

		/// <summary>
		/// Supplies a BarViewModelBase for the given reference and area ids; the methods below act
		/// only when the model from GetModel is an IBarViewModelBase.
		/// </summary>
		protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
		{
			return new BarViewModelBase(refId, areaRefId);
		}

		public void InitBar()
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// Initialisation sends nothing beyond the bar's reference id, so the other two
				// string fields are left empty.
				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.Init, new PCSWValueString(barViewModelBase.ReferenceId, string.Empty, string.Empty), barViewModelBase.ExecuteInitBar, barViewModelBase.CanInitBar));
			}
		}

		public void UpdateBarHints(Hashtable hints)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// The hashtable is passed on unchanged inside a value tagged with the bar's
				// reference id; captions and repository items below follow the same pattern.
				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.UpdateHints, new PCSWValueHashtable(barViewModelBase.ReferenceId, hints), barViewModelBase.ExecuteUpdateHints, barViewModelBase.CanUpdateHints));
			}
		}

		public void UpdateBarCaptions(Hashtable captions)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.UpdateCaptions, new PCSWValueHashtable(barViewModelBase.ReferenceId, captions), barViewModelBase.ExecuteUpdateCaptions, barViewModelBase.CanUpdateCaptions));
			}
		}

		public void UpdateBarRepositoryItems(Hashtable repositoryEntries)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.UpdateRepositoryItems, new PCSWValueHashtable(barViewModelBase.ReferenceId, repositoryEntries), barViewModelBase.ExecuteUpdateRepositoryItems, barViewModelBase.CanUpdateUpdateRepositoryItems));
			}
		}

		public void Click(int itemId, params object[] args)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// For Click(7) the entry is Key 7, Value null; for Click(7, "a", 2) the Value is
				// the whole array {"a", 2}. Passing a null array explicitly makes args.Length
				// throw.
				DictionaryEntry entry = new DictionaryEntry
				{
					Key = itemId,
					Value = args.Length > 0 ? args : null
				};

				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.Click, new PCSWValueDictionaryEntry(barViewModelBase.ReferenceId, entry), barViewModelBase.ExecuteClick, barViewModelBase.CanClick));
			}
		}

		public void Click(IPCSWValue pcswValue)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// The caller's value is sent as is, so it is not tagged with this bar's reference
				// id here.
				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.Click, pcswValue, barViewModelBase.ExecuteClick, barViewModelBase.CanClick));
			}
		}

		public void Check(int itemId, bool isChecked, params object[] args)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// The value is itself an entry pairing the check state with only the first extra
				// argument: Check(4, true, "x", "y") gives Key 4, Value (true, "x"), and "y" is
				// not sent.
				DictionaryEntry entry = new DictionaryEntry
				{
					Key = itemId,
					Value = args.Length > 0 ? new DictionaryEntry(isChecked, args[0]) : new DictionaryEntry(isChecked, null)
				};

				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.Check, new PCSWValueDictionaryEntry(barViewModelBase.ReferenceId, entry), barViewModelBase.ExecuteCheck, barViewModelBase.CanCheck));
			}
		}

		public void SelectedChanged(int itemId, params object[] args)
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// Same key and value shape as the item-id Click overload.
				DictionaryEntry entry = new DictionaryEntry
				{
					Key = itemId,
					Value = args.Length > 0 ? args : null
				};

				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.SelectChanged, new PCSWValueDictionaryEntry(barViewModelBase.ReferenceId, entry), barViewModelBase.ExecuteSelectedChanged, barViewModelBase.CanSelectedChanged));
			}
		}

		public void AdaptBarIcons()
		{
			IBarViewModelBase barViewModelBase = GetModel() as IBarViewModelBase;

			if (barViewModelBase != null)
			{
				// Like InitBar, carries only the reference id.
				InvokePCSWCommand(new PCSWEventArgsCommand(Bar.AdaptIcons, new PCSWValueString(barViewModelBase.ReferenceId, string.Empty, string.Empty), barViewModelBase.ExecuteAdaptBarIcons, barViewModelBase.CanAdaptBarIcons));
			}
		}
	}
}
