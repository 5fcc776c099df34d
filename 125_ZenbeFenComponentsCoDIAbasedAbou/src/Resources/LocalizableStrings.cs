/*
 * Maps a fixed set of about box UI texts to LocalizedString descriptors built once in the static
 * constructor, and resolves them through a caller-supplied IResourceManager. Callers pass an Id
 * whose numeric value doubles as the array index, so the enum order and the array slots must stay
 * in step.
 */
using System;
using System.Resources;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Resources
{
	internal class LocalizableStrings
	{
		/// <summary>
		/// LastIndex only sizes the array and has no text of its own, so new ids belong before it.
		/// </summary>
		public enum Id
		{
			CopyToClipboardButton,
			CreatedWithLabel,
			DtmStudioBrinolinLabel,
			CopyrightLabel,
			ManufactuerLabel,
			NameLabel,
			VersionLabel,
			DateLabel,
			SetupInfoGroupLabel,
			DtmInfoGroupLabel,
			DeviceTypeInfoGroupLabel,
			LastIndex
		}

		/// <summary>
		/// Indexed by (int)Id, with one slot per enum member; the LastIndex slot is never filled.
		/// </summary>
		private static LocalizedString[] _Strings;


		/// <summary>
		/// Private, so the class is used only through its static members.
		/// </summary>
		private LocalizableStrings()
		{
		}

		/// <summary>
		/// Every entry uses the same resource base name plus a key, an identifier string, an
		/// English text and a description, in that argument order.
		/// </summary>
		static LocalizableStrings()
		{
			_Strings = new LocalizedString[(int) Id.LastIndex + 1];
			_Strings[(int) Id.CopyToClipboardButton] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"CopyToClipboardButton",
				"e5a6618d-0a99-480d-bb01-14ec9e70a7e4",
				"Copy To Clipboard",
                "Text of button in AboutBox Panel");
			_Strings[(int) Id.CreatedWithLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"CreatedWithLabel",
				"24fd1f69-cf1b-4525-a812-9a552ef87314",
				"This DTM was created with",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.DtmStudioBrinolinLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"DtmStudioBrinolinLabel",
				"b0cc19d5-408c-416b-94f6-95c93a248756",
				"DTMstudio BrinoLin",
                "Text of Label in AboutBox Panel");
			// This text contains a {0} placeholder that GetString does not fill, so the caller has
			// to format it.
			_Strings[(int) Id.CopyrightLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"CopyrightLabel",
				"533db21c-ae7f-4d7e-8bce-659fa9109c67",
				"Copyright © {0} ZenbeFen GmbH",
                "Text of Label in AboutBox Panel");
			// The Id member ManufactuerLabel is stored under the key ManufacturerLabel; the lookup
			// uses the key string, not the enum name.
			_Strings[(int) Id.ManufactuerLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"ManufacturerLabel",
				"984888f7-74ee-4269-b5f3-f7ed2865a222",
				"Manufacturer",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.NameLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"NameLabel",
				"cd1b71ef-4a6f-43a3-ae40-e4da0867f6e0",
				"Name",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.VersionLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"VersionLabel",
				"f1139e0e-6d89-424f-951c-7bc4975d1a57",
				"Version",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.DateLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"DateLabel",
				"6ecd3bcd-cb0c-415b-92f3-12a460eb6ade",
				"Date",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.SetupInfoGroupLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"SetupInfoGroupLabel",
				"a90ce6ff-3da1-4b8d-b604-4453f08f1f71",
				"Setup Information",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.DtmInfoGroupLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"DtmInfoGroupLabel",
				"20c3324d-a0dd-4e90-9966-72fe2f25d2b2",
				"DTM Information",
				"Text of Label in AboutBox Panel");
			_Strings[(int) Id.DeviceTypeInfoGroupLabel] = new LocalizedString(
				"Resources.AboutBoxDialog.Resources.Strings",
				"DeviceTypeInfoGroupLabel",
				"be906c39-3d7b-49e6-b86b-d14d8eee5489",
				"Device Type Information",				
                "Text of Label in AboutBox Panel");
		}

		/// <summary>
		/// Picks the descriptor by the numeric value of id and returns whatever
		/// resManager.GetString gives for it; nothing is cached here.
		/// </summary>
		public static string GetString(IResourceManager resManager, Id id)
		{
			LocalizedString key = _Strings[(int) id];
			return resManager.GetString(key);
		}
	}
}
