/*
 * Declares the localized texts of the HistoROM GUI as static read-only LocalizedString fields,
 * grouped in nested classes: Common for the module menu entry, Presentation.Localization.Captions
 * for command and popup captions, and Presentation.Localization.Tooltips for the hints that go
 * with them. Every field is built with the same five strings: the resource set name
 * "Resources.HistoROMResources", a dotted key that spells out the nested class path plus the field
 * name, an identifier string, the text itself, and a short description. Because the fields are
 * static readonly, each is created once by its containing class's type initializer, is shared by
 * all callers and cannot be reassigned. The file holds no instance state and no methods, so there
 * is no call order to keep.
 */
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.GUI.Base
{
    /// <summary>
    /// Provides culture specific resources and source codes respectively.
    /// </summary>
    public class HistoROMResources
    {
        /// <summary>
        /// Contains common resources.
        /// </summary>
        public class Common
        {
            /// <summary>
            /// Groups the texts of the module menu entry; every key here begins with
            /// "Common.FMAdditionalHistoROM.", and the resource set name is the same one the
            /// Presentation classes use, so all texts in this file come from one set.
            /// </summary>
            public class FMAdditionalHistoROM
            {
                /// <summary>
                /// Main menu caption of the module. The key and the field name are separate
                /// strings, so renaming the field leaves the key unchanged, and the reverse holds
                /// too; keep the key in the same dotted pattern when adding fields.
                /// </summary>
                public static readonly LocalizedString HistoROMMenuText = new LocalizedString(
                    "Resources.HistoROMResources",
                    "Common.FMAdditionalHistoROM.HistoROMMenuText",
                    "D40A3059-D35E-4DA6-91BB-ED84DF960EE8",
                    "-- PLEASE INSERT ADDITIONAL HISTOROM MENUTEXT HERE --",
                    "The module caption." );

                /// <summary>
                /// Caption for the diagnose entry; its text starts with a lower-case letter as
                /// stored, and its description string is the same as the one used by
                /// HistoROMMenuText.
                /// </summary>
                public static readonly LocalizedString DiagnoseMenuText = new LocalizedString(
                    "Resources.HistoROMResources",
                    "Common.FMAdditionalHistoROM.DiagnoseMenuText",
                    "B54E72FA-D7F2-4EF9-B4B0-B2B8BB097ADF",
                    "diagnose List",
                    "The module caption." );

                /// <summary>
                /// Tooltip for the menu entry captioned by HistoROMMenuText; unlike the
                /// Presentation hints, it sits under Common and not under Tooltips, and its key
                /// says so.
                /// </summary>
                public static readonly LocalizedString HistoROMMenuToolTip = new LocalizedString(
                    "Resources.HistoROMResources",
                    "Common.FMAdditionalHistoROM.HistoROMMenuToolTip",
                    "96286987-4CC1-4245-96FA-C72EA81D0937",
                    "-- PLEASE INSERT ADDITIONAL HISTOROM TOOLTIP HERE --",
                    "The module caption tooltip." );
            }

        }
        /// <summary>
        /// Contains the presentation resources.
        /// </summary>
        public class Presentation
        {
            /// <summary>
            /// Contains the localized resources.
            /// </summary>
            public class Localization
            {
                /// <summary>
                /// Contains the captions.
                /// </summary>
                public class Captions
                {
                    /// <summary>
                    /// Twenty captions follow. Fourteen of them have a hint in Tooltips named after
                    /// the caption plus "Hint", for example New with NewHint; the popup and cursor
                    /// captions have none.
                    /// </summary>
                    public static readonly LocalizedString New = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.New",
                         "9541F711-F5FE-4fca-8046-6FD673331235",
                        "New",
                        "The new caption." );
                    /// <summary>
                    /// The field and key say Load, but the text reads "Open"; callers reach it
                    /// through the field, so the wording can change without touching them.
                    /// </summary>
                    public static readonly LocalizedString Load = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.Load",
                        "FB943312-029E-4947-B3C4-7EE7960EB26E",
                        "Open",
                        "The load caption." );
                    /// <summary>
                    /// Pairs with SaveHint, which speaks of saving into the project; SaveAs below
                    /// is the variant that saves under a new name.
                    /// </summary>
                    public static readonly LocalizedString Save = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.Save",
                        "E95884AD-4519-42f3-8494-E76A0236DF23",
                        "Save",
                        "The save caption." );
                    public static readonly LocalizedString SaveAs = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.SaveAs",
                        "2851245F-B522-456e-897D-84A72B018780",
                        "Save as",
                        "The save as caption." );
                    /// <summary>
                    /// Export caption; its hint names an external file as the target, while the
                    /// Save hints name the project.
                    /// </summary>
                    public static readonly LocalizedString Export = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.Export",
                        "FE4D6F6B-5B8E-4ce8-B029-AA3E35122506",
                        "Export",
                        "The export caption." );
                    /// <summary>
                    /// The zoom captions form a set of ZoomIn, ZoomOut, ResetZoom and UndoZoom,
                    /// each with its own hint, although ResetZoom and UndoZoom are declared further
                    /// down after HistoROMPopup.
                    /// </summary>
                    public static readonly LocalizedString ZoomIn = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.ZoomIn",
                        "769597F5-5B30-4f80-B5B4-50EA0F73D585",
                        "Zoom in",
                        "The zoom in caption." );
                    public static readonly LocalizedString ZoomOut = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.ZoomOut",
                        "3E60704F-7342-43b6-8550-EC9A2B53C4F6",
                        "Zoom out",
                        "The zoom out caption." );
                    /// <summary>
                    /// The key says ScrollUp but the text is "Navigate forwards"; likewise
                    /// ScrollDown below reads "Navigate backwards", so up maps to forwards and down
                    /// to backwards.
                    /// </summary>
                    public static readonly LocalizedString ScrollUp = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.ScrollUp",
                        "9423B762-FD5C-43b7-B8A5-BD086A9BCC57",
                        "Navigate forwards",
                        "The scroll up caption." );
                    public static readonly LocalizedString ScrollDown = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.ScrollDown",
                        "8F1EA863-9E52-4e90-9FA5-9970474C2868",
                        "Navigate backwards",
                        "The scroll down caption." );
                    /// <summary>
                    /// Read caption; ReadHint describes reading events and measured values from the
                    /// device, and CancelHint describes stopping that reading.
                    /// </summary>
                    public static readonly LocalizedString Read = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.Read",
                        "7E1404B5-43ED-49d9-9C9E-26D9D9E18A0A",
                        "Read",
                        "The read caption." );
                    public static readonly LocalizedString Cancel = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.Cancel",
                        "C87BC9C7-CA25-446b-B898-6BF5ACD60443",
                        "Cancel",
                        "The cancel caption." );
                    public static readonly LocalizedString Help = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.Help",
                        "2EAAFFC6-BC93-4140-98E7-A9729F42E789",
                        "Help",
                        "The help caption." );
                    /// <summary>
                    /// From here on, only ResetZoom and UndoZoom have hints; this popup caption and
                    /// the cursor captions do not.
                    /// </summary>
                    public static readonly LocalizedString HistoROMPopup = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.HistoROMPopup",
                        "0A8B7B2F-0769-4e3c-A955-9B5E52EB2451",
                        "HistoROM",
                        "The histoROM popup caption." );
                    public static readonly LocalizedString ResetZoom = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.ResetZoom",
                        "04394E5B-D344-4fb7-9EE0-5F26E4411D38",
                        "Reset zoom range",
                        "The reset zoom caption." );
                    public static readonly LocalizedString UndoZoom = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.UndoZoom",
                        "74B4B38C-716B-4c02-B3B7-39D1EDCA3A86",
                        "Undo zoom",
                        "The undo zoom caption." );

                    /// <summary>
                    /// The cursor captions carry an "&amp;" before one character, and it is part of
                    /// the stored text; CursorOnePopup reads "Cursor &amp;1", ampersand included.
                    /// </summary>
                    public static readonly LocalizedString CursorOnePopup = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.CursorOnePopup",
                        "549A2FA9-1396-4834-AA99-510172C404DC",
                        "Cursor &1",
                        "The cursor one popup caption." );
                    public static readonly LocalizedString CursorTwoPopup = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.CursorTwoPopup",
                        "BBD175ED-EAD6-4d62-A4C9-022E1F0A3973",
                        "Cursor &2",
                        "The cursor two popup caption." );
                    /// <summary>
                    /// CursorActive and CursorOff are the two state captions, each with the "&amp;"
                    /// placed before its first letter.
                    /// </summary>
                    public static readonly LocalizedString CursorActive = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.CursorActive",
                        "BB5BE048-7E37-4100-8226-8F0D223C0073",
                        "&Active",
                        "The active cursor caption." );
                    public static readonly LocalizedString CursorOff = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.CursorOff",
                        "E1B819A3-C173-4a7a-A4FD-74D2C004D8D7",
                        "&Off",
                        "The cursor off caption." );
                    /// <summary>
                    /// Here the "&amp;" stands before the C of "Cursor", the second word, and not
                    /// before the first word.
                    /// </summary>
                    public static readonly LocalizedString CursorNavPopup = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Captions.CursorNavPopup",
                        "21805649-D2D5-4093-BF5D-AAB04E581EC0",
                        "Navigation &Cursor",
                        "The cursor navigation caption." );
                }

                /// <summary>
                /// Contains the tool tips.
                /// </summary>
                public class Tooltips
                {
                    /// <summary>
                    /// Hints use the same five-string pattern, with keys under
                    /// "Presentation.Localization.Tooltips."; every hint text ends with a period,
                    /// while no caption text does.
                    /// </summary>
                    public static readonly LocalizedString NewHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.NewHint",
                        "7792EDEA-D2D2-44f4-9FBC-083FD93E2012",
                        "Delete event list and measured values in DTM.",
                        "The new tool tip." );
                    /// <summary>
                    /// Describes opening saved event lists and measured values, the counterpart of
                    /// SaveHint and SaveAsHint.
                    /// </summary>
                    public static readonly LocalizedString LoadHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.LoadHint",
                        "EE597435-283B-485b-B3EA-2A310E0DED13",
                        "Open saved event list and measured values.",
                        "The load tool tip." );
                    public static readonly LocalizedString SaveHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.SaveHint",
                        "2822C74E-7915-45fe-814E-B966B4558894",
                        "Save event list and measured values in project.",
                        "The save tool tip." );
                    /// <summary>
                    /// Differs from SaveHint only in that it saves under a new name in the project.
                    /// </summary>
                    public static readonly LocalizedString SaveAsHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.SaveAsHint",
                        "E9CF2A00-B2FA-4e37-A338-80733C14518A",
                        "Save event list and measured values under a new name in project.",
                        "The save as tool tip." );
                    public static readonly LocalizedString ExportHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ExportHint",
                        "FFBC492B-6975-4850-BE7C-FD356DA9764B",
                        "Export event list and measured values to an external file.",
                        "The export tool tip." );
                    public static readonly LocalizedString ZoomInHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ZoomInHint",
                        "26E44756-1A77-455f-B5F7-2340F7AE6754",
                        "Zoom in.",
                        "The zoom in tool tip." );
                    public static readonly LocalizedString ZoomOutHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ZoomOutHint",
                        "47DF14BB-A330-4450-B999-4D79395B59CC",
                        "Zoom out.",
                        "The zoom out tool tip." );
                    public static readonly LocalizedString ResetZoomHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ResetZoomHint",
                        "BDFB38BD-C3B9-44b1-8ED9-4D10EEA83D52",
                        "Reset zoom setting to default value.",
                        "The reset zoom area tool tip." );
                    /// <summary>
                    /// The description speaks of the last undo zoom step, while the text itself
                    /// only says "Undo zoom setting.".
                    /// </summary>
                    public static readonly LocalizedString UndoZoomHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.UndoZoomHint",
                        "7174094F-AB2C-47de-910C-6739B08C395B",
                        "Undo zoom setting.",
                        "The last undo zoom step tool tip." );
                    /// <summary>
                    /// Same wording as the ScrollUp caption, with a trailing period added,
                    /// following the hint convention.
                    /// </summary>
                    public static readonly LocalizedString ScrollUpHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ScrollUpHint",
                        "771182CC-B9E8-406c-AC09-FB79BB312ABC",
                        "Navigate forwards.",
                        "The scroll up tool tip." );
                    public static readonly LocalizedString ScrollDownHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ScrollDownHint",
                        "37AFCEA4-7DAA-4848-9020-5112BC568C44",
                        "Navigate backwards.",
                        "The scroll down tool tip." );
                    public static readonly LocalizedString ReadHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.ReadHint",
                        "20169003-6554-47c4-8959-19618439E58F",
                        "Read in events and measured values from device.",
                        "The read tool tip." );
                    public static readonly LocalizedString CancelHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.CancelHint",
                        "B2265E17-03BB-47da-A355-613FB197A256",
                        "Discontinue reading in events and measured values.",
                        "The cancel tool tip." );
                    /// <summary>
                    /// The \" escapes put literal double quotes around HistoROM, so the text reads:
                    /// Open help for "HistoROM" DTM.
                    /// </summary>
                    public static readonly LocalizedString HelpHint = new LocalizedString(
                        "Resources.HistoROMResources",
                        "Presentation.Localization.Tooltips.HelpHint",
                        "A60B56A2-1B4A-4de0-AFE5-AA765FA1E4A4",
                        "Open help for \"HistoROM\" DTM.",
                        "The help tool tip." );
                }
            }
        }
    }
}
