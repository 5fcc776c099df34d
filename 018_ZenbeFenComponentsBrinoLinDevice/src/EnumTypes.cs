/*
 * Defines selectable value lists for device parameters. Each class pairs a UInt32-backed nested
 * enum of parameter codes with a GetList method that turns those codes into an EnumItemsList for
 * the IEDDEnumerationListProvider interface. Every GetList call builds a fresh list. It numbers
 * the items from zero in the order they are written and gives each one a LocalizedString label
 * from the DeviceModelResources set. The classes share no state and need no particular call order.
 * Several enums reuse the same numeric codes (33305 appears in three of them), so a code is only
 * meaningful together with the list it came from.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System;

  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Infrastructure.Localization;

  /// <summary>
  ///     PLL configurations
  /// </summary>
  public class PLLConfigurations_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The codes are the item values handed to the list, not positions, and they are neither
    /// contiguous nor sorted, so mapping a raw parameter value back to a choice needs the enum, not
    /// an index.
    /// </summary>
    public enum PLLConfigurations_ENUM16_List : UInt32
    {
      /// <summary>
      /// Options 1 to 10 run consecutively from 4721 to 4730, so option n maps to 4720 + n; for
      /// example, option 3 is 4723.
      /// </summary>
      PLLConfigurations_PLLConfig01 = 4721,
      PLLConfigurations_PLLConfig02 = 4722,
      PLLConfigurations_PLLConfig03 = 4723,
      PLLConfigurations_PLLConfig04 = 4724,
      PLLConfigurations_PLLConfig05 = 4725,
      PLLConfigurations_PLLConfig06 = 4726,
      PLLConfigurations_PLLConfig07 = 4727,
      PLLConfigurations_PLLConfig08 = 4728,
      PLLConfigurations_PLLConfig09 = 4729,
      PLLConfigurations_PLLConfig10 = 4730,
      /// <summary>
      /// The eleventh option uses 2136, outside the 4721–4730 run, so any arithmetic mapping from
      /// option number to code must treat it separately.
      /// </summary>
      PLLConfigurations_PLLConfig11 = 2136
    }

    /// <summary>
    /// Builds eleven items: position 0 holds PLLConfig01 (4721) labelled Mode 1, and position 10
    /// holds PLLConfig11 (2136) labelled Mode 11. Positions follow the mode number, not the code
    /// value.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The labels use keys ModeX_1 to ModeX_11 in the DeviceModelResources set. When an entry is
      // added, its position, enum member and key must be extended together so the three stay
      // aligned.
      return new EnumItemsList(
        new EnumListItem(0, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig01, new LocalizedString("DeviceModelResources", "ModeX_1", "def8c409-ddb6-d7b3-cbde-cc87c09c9b69", "Mode 1", "no description available")),
        new EnumListItem(1, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig02, new LocalizedString("DeviceModelResources", "ModeX_2", "def8c409-ddb6-d8b3-cbde-cc87c09c9c69", "Mode 2", "no description available")),
        new EnumListItem(2, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig03, new LocalizedString("DeviceModelResources", "ModeX_3", "def8c409-ddb6-d9b3-cbde-cc87c09c9d69", "Mode 3", "no description available")),
        new EnumListItem(3, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig04, new LocalizedString("DeviceModelResources", "ModeX_4", "def8c409-ddb6-dab3-cbde-cc87c09c9e69", "Mode 4", "no description available")),
        new EnumListItem(4, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig05, new LocalizedString("DeviceModelResources", "ModeX_5", "def8c409-ddb6-dbb3-cbde-cc87c09c9f69", "Mode 5", "no description available")),
        new EnumListItem(5, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig06, new LocalizedString("DeviceModelResources", "ModeX_6", "def8c409-ddb6-dcb3-cbde-cc87c09ca069", "Mode 6", "no description available")),
        new EnumListItem(6, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig07, new LocalizedString("DeviceModelResources", "ModeX_7", "def8c409-ddb6-ddb3-cbde-cc87c09ca169", "Mode 7", "no description available")),
        new EnumListItem(7, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig08, new LocalizedString("DeviceModelResources", "ModeX_8", "def8c409-ddb6-deb3-cbde-cc87c09ca269", "Mode 8", "no description available")),
        new EnumListItem(8, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig09, new LocalizedString("DeviceModelResources", "ModeX_9", "def8c409-ddb6-dfb3-cbde-cc87c09ca369", "Mode 9", "no description available")),
        new EnumListItem(9, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig10, new LocalizedString("DeviceModelResources", "ModeX_10", "def8c409-ddb7-d6b3-cbde-cc87c09c9b99", "Mode 10", "no description available")),
        new EnumListItem(10, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig11, new LocalizedString("DeviceModelResources", "ModeX_11", "def8c409-ddb7-d7b3-cbde-cc87c09c9b9a", "Mode 11", "no description available")));
    }
  }

  /// <summary>
  ///     Reference curve recording
  /// </summary>
  public class RecordRefCurves_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The codes are unordered: NotActive (288) is the lowest value but sits at position 2 in the
    /// list.
    /// </summary>
    public enum RecordRefCurves_ENUM16_List : UInt32
    {
      RecordRefCurves_RecordProdRefCurve = 4675,
      RecordRefCurves_RecordCustomerRefCurve = 4676,
      RecordRefCurves_NotActive = 288,
      /// <summary>
      /// DeleteRefCurves (4833) is the last list entry, at position 3, and is labelled with the
      /// generic Delete key.
      /// </summary>
      RecordRefCurves_DeleteRefCurves = 4833
    }

    /// <summary>
    /// Returns four items in declaration order; selecting position 1, for instance, yields the
    /// value 4676 and the label Customer reference curve.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        RecordRefCurves_ENUM16_List.RecordRefCurves_RecordProdRefCurve, new LocalizedString("DeviceModelResources", "ProductionRefCurve", "106e3046-356c-7de5-5d39-031c64536bef", "Reference curve at delivery", "no description available")),
            new EnumListItem(1, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_RecordCustomerRefCurve, new LocalizedString("DeviceModelResources", "CustomerRefCurve", "633f4655-5d74-7b28-4718-15ea4b747c5c", "Customer reference curve", "no description available")),
            new EnumListItem(2, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "c4fcc2cc-c707-1d91-e5d4-aec1095e8490", "Not active", "no description available")),
            new EnumListItem(3, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_DeleteRefCurves, new LocalizedString("DeviceModelResources", "Delete", "adebc3b0-ee0a-1fb5-f5bf-7fa608e70ae6", "Delete", "no description available")));
    }
  }

  /// <summary>
  ///     Rectangular weir type
  /// </summary>
  public class RectangularWtoWeirType_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Two weir variants whose codes 4507 and 4508 are consecutive, so each code equals its list
    /// position plus 4507.
    /// </summary>
    public enum RectangularWtoWeirType_ENUM16_List : UInt32
    {
      RectangularWtoWeirType_Type5H = 4507,
      RectangularWtoWeirType_TypeT5 = 4508
    }

    /// <summary>
    /// Returns a two-item list, with 5H at position 0 and T5 at position 1, each labelled by a key
    /// matching its type name.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        RectangularWtoWeirType_ENUM16_List.RectangularWtoWeirType_Type5H, new LocalizedString("DeviceModelResources", "Type5H", "cfeadcfb-dbb1-eeb9-badf-d0b3b8e3808b", "5H", "no description available")),
            new EnumListItem(1, (uint)RectangularWtoWeirType_ENUM16_List.RectangularWtoWeirType_TypeT5, new LocalizedString("DeviceModelResources", "TypeT5", "cfeadcfb-dbd0-dbb9-badf-d0b3d7d0808b", "T5", "no description available")));
    }
  }

  /// <summary>
  ///     RefineMaxima modes
  /// </summary>
  public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// GetList follows declaration order, which differs from numeric order: ParabolicFit (33020)
    /// comes first although EdgeCorrection (32884) is smaller.
    /// </summary>
    public enum RefineMaximaMode_ENUM16_List : UInt32
    {
      RefineMaximaMode_ParabolicFit = 33020,
      RefineMaximaMode_EdgeCorrection = 32884,
      RefineMaximaMode_GravityCenter = 32921,
      RefineMaximaMode_Ratio = 33041,
      /// <summary>
      /// None uses 32989, the same code as ResetDragIndProp_None.
      /// </summary>
      RefineMaximaMode_None = 32989
    }

    /// <summary>
    /// Builds five items at positions 0 to 4, with None placed last at position 4 rather than
    /// first.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        RefineMaximaMode_ENUM16_List.RefineMaximaMode_ParabolicFit, new LocalizedString("DeviceModelResources", "ParabolicFit", "2935426b-b7ef-f3b9-c3c7-c88df5f8eae8", "Parabolic fit", "no description available")),
            new EnumListItem(1, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_EdgeCorrection, new LocalizedString("DeviceModelResources", "EdgeCorrection", "3867475c-4964-5838-e1c5-9b85fde3c5cf", "Edge correction", "no description available")),
            new EnumListItem(2, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_GravityCenter, new LocalizedString("DeviceModelResources", "GravityCenter", "0e61216d-456d-e4cc-d2ad-c8841be10800", "Gravity center", "no description available")),
            new EnumListItem(3, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_Ratio, new LocalizedString("DeviceModelResources", "Ratio", "b5d4d008-daf5-7f5a-7366-562e938b868c", "Ratio", "no description available")),
            new EnumListItem(4, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_None, new LocalizedString("DeviceModelResources", "None", "a4f1ddf8-7186-7f5a-7366-562aa185827c", "None", "no description available")));
    }
  }

  /// <summary>
  ///     Filter control
  /// </summary>
  public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Reset (33046) and ResetDone (33305) are the same codes used by
    /// ResetTrackTableCtrl_ENUM16_List, and 33305 is also ResetHistoryCtrl's ResetDone.
    /// </summary>
    public enum ResetDistFilterCtrl_ENUM16_List : UInt32
    {
      ResetDistFilterCtrl_Reset = 33046,
      ResetDistFilterCtrl_ResetDone = 33305
    }

    /// <summary>
    /// Position 0 carries Reset with the ResetAndHold label, Reset + hold; position 1 carries
    /// ResetDone.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Uses the same keys as ResetTrackTableCtrl_ENUM16.GetList, but the third LocalizedString
      // argument of each item differs between the two classes.
      return new EnumItemsList(new EnumListItem(0, (uint)
        ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "e5f9dfcf-bff6-1ab5-f585-d9b2f3e1e1c5", "Reset + hold", "no description available")),
            new EnumListItem(1, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "4bf9dfb4-dc00-0caf-d3a9-deb320b6e4cf", "Reset done", "no description available")));
    }
  }

  /// <summary>
  ///     Drain/fill indicator properties
  /// </summary>
  public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Five choices whose codes are not in list order: PrimLevel (33219) is smaller than PrimSpeed
    /// (33220) yet is listed after it.
    /// </summary>
    public enum ResetDragIndProp_ENUM16_List : UInt32
    {
      /// <summary>
      /// None (32989) is the same code as RefineMaximaMode_None.
      /// </summary>
      ResetDragIndProp_None = 32989,
      ResetDragIndProp_PrimSpeed = 33220,
      ResetDragIndProp_PrimLevel = 33219,
      ResetDragIndProp_Flow = 32909,
      /// <summary>
      /// ResetAll (33221) is the last item, at position 4.
      /// </summary>
      ResetDragIndProp_ResetAll = 33221
    }

    /// <summary>
    /// Builds five items. Position 2 maps PrimLevel to the LevelX key, and Flow at position 3
    /// carries 32909, the lowest code in this enum.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString("DeviceModelResources", "None", "c9f1ccd8-7289-825d-7e71-562aae81885b", "None", "no description available")),
            new EnumListItem(1, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "514d28d7-d1cd-f4be-e7df-9c951ee8e3bf", "Drain/fill speed", "no description available")),
            new EnumListItem(2, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString("DeviceModelResources", "LevelX", "e0f8c3df-d1d5-e7d3-e3dd-ae2cb17c9048", "Level ", "no description available")),
            new EnumListItem(3, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_Flow, new LocalizedString("DeviceModelResources", "Flow", "c1eecdea-7289-825d-7e71-5622ab829a5b", "Flow", "no description available")),
            new EnumListItem(4, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "bceecad2-c4ee-f5c2-f2b2-c29aa4868870", "Reset all", "no description available")));
    }
  }

  /// <summary>
  ///     Reset history
  /// </summary>
  public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The three codes are far apart. ResetDone (33305) shares its value with the two
    /// filter-control enums, while 309 and 308 sit in a low range and appear in falling order in
    /// the list.
    /// </summary>
    public enum ResetHistoryCtrl_ENUM16_List : UInt32
    {
      ResetHistoryCtrl_ResetDone = 33305,
      ResetHistoryCtrl_RestartEchoTracking = 309,
      /// <summary>
      /// DeleteHistory (308) is at position 2. Its label uses the Yes key with display text Yes
      /// rather than text taken from the member name.
      /// </summary>
      ResetHistoryCtrl_DeleteHistory = 308
    }

    /// <summary>
    /// Position 0 is ResetDone, position 1 is RestartEchoTracking (309) and position 2 is
    /// DeleteHistory (308).
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "b604d9fe-d5f0-dad2-e6e1-9a9d13eb8874", "Reset done", "no description available")),
            new EnumListItem(1, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "b8e3255e-5182-0f35-4b40-160a7451621d", "Restart echo tracking", "no description available")),
            new EnumListItem(2, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString("DeviceModelResources", "Yes", "d7dcd40d-ea0e-e7d8-e0c6-bb93a47f8874", "Yes", "no description available")));
    }
  }

  /// <summary>
  ///     Filter control
  /// </summary>
  public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Holds the same two codes as ResetDistFilterCtrl_ENUM16_List, 33046 and 33305, in the same
    /// order.
    /// </summary>
    public enum ResetTrackTableCtrl_ENUM16_List : UInt32
    {
      ResetTrackTableCtrl_Reset = 33046,
      ResetTrackTableCtrl_ResetDone = 33305
    }

    /// <summary>
    /// Mirrors ResetDistFilterCtrl_ENUM16.GetList: Reset sits at position 0 labelled Reset + hold,
    /// and ResetDone sits at position 1.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "eee7cef4-aaeb-08bc-e885-d9b2f3e1e1d5", "Reset + hold", "no description available")),
            new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "54e7ced9-c7f4-f9b6-c6a9-deb320b6e4df", "Reset done", "no description available")));
    }
  }

  /// <summary>
  ///     Safety function
  /// </summary>
  public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// PleaseSelect (451) is the same code used by SelectTestProcedure. The three monitoring codes
    /// span 2123 to 2125 but are declared MAX, MIN, Range, so MAX (2124) comes before MIN (2123).
    /// </summary>
    public enum SafteyFunction_ENUM16_List : UInt32
    {
      SafteyFunction_PleaseSelect = 451,
      SafteyFunction_MAXMonitoring = 2124,
      SafteyFunction_MINMonitoring = 2123,
      SafteyFunction_RangeMonitoring = 2125
    }

    /// <summary>
    /// Returns four items: PleaseSelect at position 0, then MAX, MIN and Range monitoring at
    /// positions 1 to 3.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        SafteyFunction_ENUM16_List.SafteyFunction_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "1877caf0-eced-f1c5-d3b2-d7a2e6fae5e9", "Please select", "no description available")),
            new EnumListItem(1, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MAXMonitoring, new LocalizedString("DeviceModelResources", "MaxMonitoring", "366f465e-e6f5-01a6-cfc6-869fedfaf60a", "MAX monitoring", "no description available")),
            new EnumListItem(2, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MINMonitoring, new LocalizedString("DeviceModelResources", "MinMonitoring", "366f465e-e6f5-01a6-d7bc-8e95edfaf60a", "MIN monitoring", "no description available")),
            new EnumListItem(3, (uint)SafteyFunction_ENUM16_List.SafteyFunction_RangeMonitoring, new LocalizedString("DeviceModelResources", "RangeMonitoring", "2c694e6c-5d61-7e28-cda5-bab401ecae10", "Range monitoring", "no description available")));
    }
  }

  /// <summary>
  ///     Select test procedure
  /// </summary>
  public class SelectTestProcedure_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// PleaseSelect reuses 451 from SafteyFunction; the other three codes are 2094, 2121 and 2122.
    /// </summary>
    public enum SelectTestProcedure_ENUM16_List : UInt32
    {
      SelectTestProcedure_PleaseSelect = 451,
      SelectTestProcedure_OriginalContainer = 2094,
      SelectTestProcedure_RemoveAndDipping = 2121,
      SelectTestProcedure_SelfTest = 2122
    }

    /// <summary>
    /// Builds four items. Positions 1 to 3 are labelled Test procedure A, B and C through keys
    /// TestProcedureX_A to TestProcedureX_C, so the displayed text does not carry the member names
    /// OriginalContainer, RemoveAndDipping or SelfTest.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        SelectTestProcedure_ENUM16_List.SelectTestProcedure_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "283b4370-0d60-82b3-d7d9-cc9e0ad7c30c", "Please select", "no description available")),
            new EnumListItem(1, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_OriginalContainer, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "1b534781-0676-5421-483e-442a7130333f", "Test procedure A", "no description available")),
            new EnumListItem(2, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_RemoveAndDipping, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "30695554-0875-69f7-424b-501d643906e5", "Test procedure B", "no description available")),
            new EnumListItem(3, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_SelfTest, new LocalizedString("DeviceModelResources", "TestProcedureX_C", "2e623169-206b-44a2-d9d8-e19e10e1c8f6", "Test procedure C", "no description available")));
    }
  }

  /// <summary>
  ///     Signal Quality
  /// </summary>
  public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The codes form two runs: 194 to 197 for the plain qualities and 243 to 245 for the Eop
    /// variants. NoSignal has no Eop counterpart.
    /// </summary>
    public enum SignalQuality_ENUM16_List : UInt32
    {
      SignalQuality_QualityStrong = 194,
      SignalQuality_QualityMedium = 195,
      SignalQuality_QualityWeak = 196,
      SignalQuality_QualityNoSignal = 197,
      /// <summary>
      /// The Eop members show their quality word in parentheses; StrongEop (243), for example,
      /// displays (Strong).
      /// </summary>
      SignalQuality_QualityStrongEop = 243,
      SignalQuality_QualityMediumEop = 244,
      SignalQuality_QualityWeakEop = 245
    }

    /// <summary>
    /// Seven items at positions 0 to 6: the four plain qualities first, then the three Eop
    /// variants. Position 4 therefore holds 243, not the next plain code.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        SignalQuality_ENUM16_List.SignalQuality_QualityStrong, new LocalizedString("DeviceModelResources", "Strong", "ce09c705-d4f8-febe-d2e5-c7b39c908977", "Strong", "no description available")),
            new EnumListItem(1, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMedium, new LocalizedString("DeviceModelResources", "MediumQuality", "296f3b0c-daf8-f8af-c4df-ceb9ed06eadd", "Medium", "no description available")),
            new EnumListItem(2, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeak, new LocalizedString("DeviceModelResources", "Weak", "bff7c3f5-c4fe-0db5-6076-594c9c90897b", "Weak", "no description available")),
            new EnumListItem(3, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityNoSignal, new LocalizedString("DeviceModelResources", "NoSignal", "c9e9c1fd-dbfa-18a9-aee5-acb504feeade", "No signal", "no description available")),
            new EnumListItem(4, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrongEop, new LocalizedString("DeviceModelResources", "StrongEop", "3e79c705-d4de-1bba-bfc9-cdbe0cfef0bc", "(Strong)", "no description available")),
            new EnumListItem(5, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMediumEop, new LocalizedString("DeviceModelResources", "MediumQualityEop", "355c2e75-4f58-602a-30c3-beb00606f6c2", "(Medium)", "no description available")),
            new EnumListItem(6, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeakEop, new LocalizedString("DeviceModelResources", "WeakEop", "bff7c3db-dc0a-0ba1-c5d7-c4910c01897b", "(Weak)", "no description available")));
    }
  }

  /// <summary>
  ///     SIL Bin Type
  /// </summary>
  public class SILBinType_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Codes 5506 to 5510 run consecutively for the five bin kinds, while SILSolidWorkbenchTest
    /// uses 2218, outside that run.
    /// </summary>
    public enum SILBinType_ENUM16_List : UInt32
    {
      SILBinType_SILSiloCP = 5506,
      SILBinType_SILFeedHopperCP = 5507,
      SILBinType_SILBunkerCP = 5508,
      SILBinType_SILStockpileCP = 5509,
      SILBinType_SILCrusherBandCP = 5510,
      SILBinType_SILSolidWorkbenchTest = 2218
    }

    /// <summary>
    /// Unlike the other providers here, every item gets a second LocalizedString in addition to its
    /// label. That second string has a _TT-suffixed key and the description argument Enum help
    /// text.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Six items at positions 0 to 5. Position 5 is WorkbenchTest (2218), whose second text
      // states that all signal filters are deactivated and that the mode is for test purposes
      // only.
      return new EnumItemsList(new EnumListItem(0, (uint)SILBinType_ENUM16_List.SILBinType_SILSiloCP, new LocalizedString("DeviceModelResources", "Silo", "c607d68f-6378-7b37-626a-642f5b407779", "Silo", "no description available"), new LocalizedString("DeviceModelResources", "Silo_TT", "e627f60f-cbfd-08c7-a2aa-a44f7b609799", "Silo for bulk material (tall and narrow)", "Enum help text")),
        new EnumListItem(1, (uint)SILBinType_ENUM16_List.SILBinType_SILFeedHopperCP, new LocalizedString("DeviceModelResources", "FeedHopper", "c20daadf-c2be-e09c-b9ae-cc94d0c4fa96", "Feed hopper", "no description available"), new LocalizedString("DeviceModelResources", "FeedHopper_TT", "2b923770-03fe-21bc-d9ce-ecb4f0e41b16", "Funnel shaped hopper", "Enum help text")),
        new EnumListItem(2, (uint)SILBinType_ENUM16_List.SILBinType_SILBunkerCP, new LocalizedString("DeviceModelResources", "BunkerWideArea", "bcdcdcfd-cedd-ed8e-bada-cb6cefc7bc76", "Bunker (wide area)", "no description available"), new LocalizedString("DeviceModelResources", "BunkerWideArea_TT", "2562698e-0f1e-2eae-dafa-eb8c10e7dcf5", "Storage bunker for solids (wide area)", "Enum help text")),
        new EnumListItem(3, (uint)SILBinType_ENUM16_List.SILBinType_SILStockpileCP, new LocalizedString("DeviceModelResources", "StockpileProfileMeasurement", "29472454-0452-4c0e-4358-36fc4e1f6802", "Stockpile/Profile measurement", "no description available"), new LocalizedString("DeviceModelResources", "StockpileProfileMeasurement_TT", "91ccb0e4-4492-8c2e-6378-561d6e3f8881", "Open stockpile or profile measurement of the stockpile", "Enum help text")),
        new EnumListItem(4, (uint)SILBinType_ENUM16_List.SILBinType_SILCrusherBandCP, new LocalizedString("DeviceModelResources", "CrusherBand", "2309cbd2-b3d7-bea9-c7e6-d598f297ebd6", "Crusher/belt", "no description available"), new LocalizedString("DeviceModelResources", "CrusherBand_TT", "43883458-4068-fee9-0807-f5b813b70cf6", "Crusher or conveyor belt", "Enum help text")),
        new EnumListItem(5, (uint)SILBinType_ENUM16_List.SILBinType_SILSolidWorkbenchTest, new LocalizedString("DeviceModelResources", "WorkbenchTest", "2e6b3066-1b46-4311-d5e4-c380ebb9f2fa", "Workbench test", "no description available"), new LocalizedString("DeviceModelResources", "WorkbenchTest_TT", "4e8b5086-3b66-6331-554d-490d7cf9333b", "All signal filters are deactivated. This mode should only be used for test purposes.", "Enum help text")));
    }
  }

  /// <summary>
  ///     SIL Checksum
  /// </summary>
  public class SILChecksum_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Yes (33138) is declared before No (32979) even though its code is higher, and GetList keeps
    /// that order.
    /// </summary>
    public enum SILChecksum_ENUM16_List : UInt32
    {
      SILChecksum_Yes = 33138,
      SILChecksum_No = 32979
    }

    /// <summary>
    /// Returns Yes at position 0 and No at position 1, using the Yes and No keys that other lists
    /// in this namespace also use.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        SILChecksum_ENUM16_List.SILChecksum_Yes, new LocalizedString("DeviceModelResources", "Yes", "6c8c6a9f-7184-8b50-8260-51258bf0171d", "Yes", "no description available")),
            new EnumListItem(1, (uint)SILChecksum_ENUM16_List.SILChecksum_No, new LocalizedString("DeviceModelResources", "No", "6c8c6a9f-7184-805a-6e4f-67bf18f0171d", "No", "no description available")));
    }
  }

  /// <summary>
  ///     Current input selector
  /// </summary>
  public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// SILLevelLin (4418) and SILDistance (1022) are unrelated codes; their positions 0 and 1
    /// follow declaration order.
    /// </summary>
    public enum SILCurrentInputSelector_ENUM16_List : UInt32
    {
      SILCurrentInputSelector_SILLevelLin = 4418,
      SILCurrentInputSelector_SILDistance = 1022
    }

    /// <summary>
    /// Builds a two-item list in which Level uses the Level key and Distance uses the DistanceX
    /// key.
    /// </summary>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new EnumListItem(0, (uint)
        SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILLevelLin, new LocalizedString("DeviceModelResources", "Level", "644b25e7-99df-08d6-e8c0-a995ebb3e4fe", "Level", "no description available")),
            new EnumListItem(1, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILDistance, new LocalizedString("DeviceModelResources", "DistanceX", "615a1a56-fc3d-64d3-f7b5-cb8fe2b3dc03", "Distance ", "no description available")));
    }
  }
}
