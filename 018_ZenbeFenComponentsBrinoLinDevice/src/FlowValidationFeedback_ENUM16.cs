/*
 * Supplies the fixed set of codes that report the result of a flow-geometry validation: a pending
 * state, a success state, and a series of error and warning states. The nested enum names the
 * numeric codes that GetList pairs with localized text. Both are declared in the same order, so
 * the enum member at position n is the list item built with index n. Each item carries a short
 * label and a multi-line help text. No state is kept, so every GetList call builds its list from
 * scratch.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Meets IEDDEnumerationListProvider through GetList alone; the class has no fields, so any
    /// instance returns the same content.
    /// </summary>
    public class FlowValidationFeedback_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are uint and are neither contiguous nor ascending, so code that walks them
        /// must use the declared members rather than a numeric range. Each value equals the second
        /// argument of exactly one item in GetList.
        /// </summary>
        public enum FlowValidationFeedback_ENUM16_List:uint
        {
            /// <summary>
            /// Index 0; its help text says validation is in progress. Indices 0, 1, 2 and 4 use
            /// help keys ending in _TT, while the rest end in _OH.
            /// </summary>
            FlowValidationFeedback_ValidationPending              = 5452,
            /// <summary>
            /// Index 1, labelled "Validation passed"; this is the only success state in the list.
            /// </summary>
            FlowValidationFeedback_ValidationSuccessful           = 5453,
            /// <summary>
            /// Index 2; its help text names no limit and only asks for the parameter entries to be
            /// checked.
            /// </summary>
            FlowValidationFeedback_ValErr_unexpectedError         = 5455,
            /// <summary>
            /// Index 3, labelled "Invalid angle"; its help text asks for a notch angle between 20°
            /// and 100°.
            /// </summary>
            FlowValidationFeedback_ValErr_InvalidAngle            = 5666,
            /// <summary>
            /// Index 4; its label key is ValidationFailed_feedback, and its help text reports an
            /// error during initialization.
            /// </summary>
            FlowValidationFeedback_ValErr_ValidationError         = 5657,
            /// <summary>
            /// Index 5, labelled "Full calibration too low"; its help text gives a minimum per
            /// standard, e.g. 0.06 m for a thin-plate triangular weir and 0.03 m for a rectangular
            /// one, stated in metres.
            /// </summary>
            FlowValidationFeedback_ValErr_MaxLevelTooLow          = 5659,
            /// <summary>
            /// Index 6, labelled "Throat wider than flume"; its help text requires b &lt; B, or D
            /// &lt; Da for round sections. The member name is used as declared.
            /// </summary>
            FlowValidationFeedback_ValErr_ThoatWiderThanChannel   = 5661,
            /// <summary>
            /// Index 7. Although the member is a ValWarn, its help text opens with "Validation
            /// failed." It then says measuring is possible but not recommended, wording shared by
            /// every ValWarn member. Its limits include a crest width of at least 0.3 m or 0.5 m,
            /// depending on whether p is under 1 m.
            /// </summary>
            FlowValidationFeedback_ValWarn_CrestWidthTooSmall     = 5662,
            /// <summary>
            /// Index 8; its help text bounds the crest length between 1.2 m and 30 m, so a 40 m
            /// crest falls outside.
            /// </summary>
            FlowValidationFeedback_ValWarn_InvalidLength          = 5665,
            /// <summary>
            /// Index 9, labelled "Invalid Full calibration"; the limit switches on crest height p,
            /// with at most 1 m when p &lt; 1 m.
            /// </summary>
            FlowValidationFeedback_ValWarn_InvalidLevel           = 5663,
            /// <summary>
            /// Index 10; its help text caps full calibration divided by crest height per standard.
            /// For example, 0.8 m over p = 0.25 m gives 3.2, which is within the rectangular-weir
            /// cap of 4 but over the contracted-weir cap of 2.5.
            /// </summary>
            FlowValidationFeedback_ValWarn_LevelToHeightRatio     = 5664,
            /// <summary>
            /// Index 11; its help text requires the throat-to-approach area ratio to stay below
            /// 0.7. For example, with b = 0.5, full calibration 0.4, B = 1.0 and hump 0.2, the
            /// ratio is (0.5×0.4)/(1.0×0.6) ≈ 0.33, which is accepted.
            /// </summary>
            FlowValidationFeedback_ValWarn_ThroatChannelRatio     = 5660,
            /// <summary>
            /// Index 12, labelled "Throat width too small"; full calibration over b or D must stay
            /// below 3. For example, 0.9 m over b = 0.25 m gives 3.6, which is outside.
            /// </summary>
            FlowValidationFeedback_ValWarn_WidthTooSmall          = 5658,
            /// <summary>
            /// Index 13; its help text requires 0.1 &lt; L/p &lt; 4.0, so L = 2 m with p = 0.4 m
            /// gives 5 and is outside.
            /// </summary>
            FlowValidationFeedback_ValWarn_LengthToCrestHeight    = 5668,
            /// <summary>
            /// Index 14; its help text sets the upper bound on full calibration relative to throat
            /// or crest length per standard, e.g. below 0.5 of throat length.
            /// </summary>
            FlowValidationFeedback_ValWarn_LevelToLengthRatio     = 5669,
            /// <summary>
            /// Index 15; its help text bounds crest height p per standard, e.g. between 0.06 m and
            /// 2.5 m for a rectangular weir.
            /// </summary>
            FlowValidationFeedback_ValWarn_CrestHeightInvalid     = 5667,
            /// <summary>
            /// Index 16, the last. Its label reuses the key ValidationFailed_feedback from index 4,
            /// so both display "Validation failed" and only the help text WidthTooSmall_OH tells
            /// them apart. Despite the ValErr prefix, its help text carries the
            /// possible-but-not-recommended wording.
            /// </summary>
            FlowValidationFeedback_ValErr_WidthTooSmall           = 5784

        };

        /// <summary>
        /// Returns a new EnumItemsList of seventeen items. Each item here receives both a label and
        /// a help-text LocalizedString, whereas the other providers in this namespace pass labels
        /// only.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the zero-based position, the enum code, and LocalizedStrings
            // built from the set "DeviceModelResources", a key, an identifier string, literal
            // English text and a description. The help texts are verbatim strings, so their line
            // breaks and blank lines are part of the text, and each doubled quote yields one quote
            // character. A new code needs both a new enum member and an item with the next index,
            // kept in the same order.
            return new EnumItemsList(new IEnumListItem[]
            {
                // New list item
                new EnumListItem(0, 5452, new LocalizedString("DeviceModelResources", "ValidationPending", "a7b18ab5-435f-6c32-204a-28077145325c", @"Validation pending", "no description available"), new LocalizedString("DeviceModelResources", "ValidationPending_TT", "c7d1aad5-c2c7-f1be-b08a-68479165527c", @"Validation in progress.", "Enum help text")),
                // New list item
                new EnumListItem(1, 5453, new LocalizedString("DeviceModelResources", "ValidationPassed", "98b596e0-b3b6-592f-2b3f-23fb87533b58", @"Validation passed", "no description available"), new LocalizedString("DeviceModelResources", "ValidationPassed_TT", "b8d5b601-d3d6-d897-b0cb-b33cc7935b78", @"Validation passed.", "Enum help text")),
                // New list item
                new EnumListItem(2, 5455, new LocalizedString("DeviceModelResources", "UnexpectedError", "9fa947dc-a2df-f818-2043-1b387e512f6d", @"Unexpected error", "no description available"), new LocalizedString("DeviceModelResources", "UnexpectedError_TT", "bfc967fc-c200-1997-88c8-a7c8be916f8d", @"An unexpected error occurred during validation.
Check parameter entries.", "Enum help text")),
                // New list item
                new EnumListItem(3, 5666, new LocalizedString("DeviceModelResources", "InvalidAngle", "a848295d-1d4a-822f-0041-300d4b5e3432", @"Invalid angle", "no description available"), new LocalizedString("DeviceModelResources", "InvalidAngle_TT", "c8c791e2-a9da-c26f-4061-502d6b7e5452", @"Validation failed.
Entered notch angle is invalid. Enter a notch angle between 20° and 100°.", "Enum help text")),
                // New list item
                new EnumListItem(4, 5657, new LocalizedString("DeviceModelResources", "ValidationFailed_feedback", "1fbd48cb-99dc-eb7c-618f-8e7fcaabb2ba", @"Validation failed", "no description available"), new LocalizedString("DeviceModelResources", "ValidationFailed_TT", "3f3db051-266d-2cbc-a1af-ae9feacbd2da", @"Validation failed.
Error during initialization. Check parameter entries.", "Enum help text")),
                // New list item
                new EnumListItem(5, 5659, new LocalizedString("DeviceModelResources", "FullCalibrationTooLow", "9bb1a0ad-9ce6-c76e-8780-a44e64693753", @"Full calibration too low", "no description available"), new LocalizedString("DeviceModelResources", "FullCalibrationTooLow_OH", "2cf1e0ed-bc07-e78e-a7a0-c46ee3d1bcdf", @"Validation failed. 
""Full calibration"" too low.

Check parameter entries:

ISO 1438
Thin-plate triangular weir:
- ""Full calibration"" must be >= 0.06 m.

Thin-plate rectangular weir:
- ""Full calibration"" must be >= 0.03 m.

ISO 3846
- ""Full calibration"" must be >= 0.06 m.

ISO 4374
- ""Full calibration"" must be >= 0.06 m or ""Full calibration"" must be >= 0.01*Length

ISO 4359
- ""Full calibration"" must be >= 0.05 m or ""Full calibration"" must be >= 0.05*Length

Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                // New list item
                new EnumListItem(6, 5661, new LocalizedString("DeviceModelResources", "ThroatWiderThanFlume", "1a2872d4-76d8-bb86-7d91-966fec8392c6", @"Throat wider than flume", "no description available"), new LocalizedString("DeviceModelResources", "ThroatWiderThanFlume_OH", "3a48f13d-fb65-4cc6-bdd1-b68f0da3b2e6", @"Validation failed. 
Check parameter entries:
- Width (b) < (B)
respectively
- Diameter (D) < (Da).", "Enum help text")),
                // New list item
                new EnumListItem(7, 5662, new LocalizedString("DeviceModelResources", "CrestWidthTooSmall", "adac8eb0-b3c7-bba4-8569-9c6dc0d92561", @"Crest width too small", "no description available"), new LocalizedString("DeviceModelResources", "CrestWidthTooSmall_OH", "33391ff0-f308-dbc4-a589-bc8de0f9a4c9", @"Validation failed.
It is not recommended to measure with this configuration, but it is possible.
Crest width (b) or notch width (b) outside of limits.

Check parameter entries:

ISO 1438
Rectangular weir (B = b): 
- (b >= 0.3 m) if ""Crest height (p)"" up to 1 m (p < 1 m) *
- (b >= 0.5 m) if ""Crest height (p)"" at least 1 m (p >= 1 m) *

Contracted weir:
- If range B > b > B - 0.2 m, then calculation according rectangular weir without lateral throat. *

ISO 3846
- b >= 0.3 m *

ISO 4374
- ""Crest width (b)"" >= 0.3 m *
- ""Crest width (b)"" >= 1/5 x ""Crest length (L)"" 
- ""Crest width (b)"" >= Hmax

*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                // New list item
                new EnumListItem(8, 5665, new LocalizedString("DeviceModelResources", "InvalidLength", "8fad9fc7-4458-7311-2326-202a68571e4e", @"Invalid length", "no description available"), new LocalizedString("DeviceModelResources", "InvalidLength_OH", "afcdbfe7-c3c0-f89d-b366-606a88773e6e", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.

Check parameter entries:
""Crest length (L)"" between 1.2 m and 30 m. *

*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                // New list item
                new EnumListItem(9, 5663, new LocalizedString("DeviceModelResources", "InvalidFullCalibration", "8d8994c9-a5b1-cf97-9f7a-9a9563394755", @"Invalid Full calibration", "no description available"), new LocalizedString("DeviceModelResources", "InvalidFullCalibration_OH", "1ec9d40a-c5d1-efb7-bf9a-bab5e2a1cce1", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.
""Full calibration"" out of limits.

Check parameter entries:
- p < 1 m: ""Full calibration"" <= 1 m *
- p >= 1 m: ""Full calibration"" < 0.8 m and < 1/4 notch width *

*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                // New list item
                new EnumListItem(10, 5664, new LocalizedString("DeviceModelResources", "InvalidFullCalibrationToHeightRatio", "f81ede15-f536-3cd3-f2fc-e0e0332c17be", @"Invalid Full calibration to height ratio", "no description available"), new LocalizedString("DeviceModelResources", "InvalidFullCalibrationToHeightRatio_OH", "61a36ba5-3676-7cf3-131d-0101534c373e", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.
Ratio of ""Full calibration"" to ""Crest height (p)"" out of limits.

Check parameter entries:
- Ratio of ""Full calibration"" to ""Crest height (p)"" according to standard.

ISO 1438
Rectangular weir (B = b):
- Ratio of ""Full calibration"" to ""Crest height (p)"" <= 4.

Contracted rectangular weir:
- Ratio of ""Full calibration"" to ""Crest height (p)"" <= 2.5.

ISO 3846
- Ratio of ""Full calibration"" to ""Crest height (p)"" < 1.6.

ISO 4374
- Ratio of ""Full calibration"" to ""Crest height (p)"" <= 1.5.", "Enum help text")),
                // New list item
                new EnumListItem(11, 5660, new LocalizedString("DeviceModelResources", "InvalidThroatToApproachRatio", "0b0ff70d-fe43-3ff9-9d78-975ac6c6c598", @"Invalid throat to approach ratio", "no description available"), new LocalizedString("DeviceModelResources", "InvalidThroatToApproachRatio_OH", "2b2f182d-1f63-5f1a-1de0-1de6570706d8", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.
Ratio of cross section of maximum throat area to cross section of maximum approach area must be < 0.7.

Check parameter entries.
E. g. Rectangular flume: 
(""Throat width (b)"" x ""Full calibration"")/(""Approach width (B)"" x (""Full calibration"" + ""Hump height (p)"")) < 0.7.", "Enum help text")),
                // New list item
                new EnumListItem(12, 5658, new LocalizedString("DeviceModelResources", "ThroatWidthTooSmall", "b89c7ec8-abaf-e07d-899c-290d86462658", @"Throat width too small", "no description available"), new LocalizedString("DeviceModelResources", "ThroatWidthTooSmall_OH", "f8dc9ee8-cbcf-019d-a9bc-a8750cd2b698", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.

Check parameter entries:
Ratio of ""Full calibration"" to width (b) or diameter (D) must be < 3.", "Enum help text")),
                // New list item
                new EnumListItem(13, 5668, new LocalizedString("DeviceModelResources", "InvalidCrestLengthToHeightRatio", "15d8fd2b-ed3f-36f2-f3da-ec08cbb8a7a3", @"Invalid crest length to height ratio", "no description available"), new LocalizedString("DeviceModelResources", "InvalidCrestLengthToHeightRatio_OH", "a5193e6b-0e5f-5613-14fa-0d284b212d30", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.
Ratio of ""Crest length (L)"" to ""Crest height (p)"" is out of limits.

Check parameter entries:
0.1 < L/p < 4.0", "Enum help text")),
                // New list item
                new EnumListItem(14, 5669, new LocalizedString("DeviceModelResources", "InvalidFullCalibToLengthRatio", "fb17040e-0c26-47d5-f988-8e7fa0d07fba", @"Invalid Full calib. to length ratio", "no description available"), new LocalizedString("DeviceModelResources", "InvalidFullCalibToLengthRatio_OH", "3c37242e-2c46-67f5-1a08-f6052d61bffa", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.
Ratio of ""Full calibration"" to ""Throat length (L)"" or ""Crest length (L)"" out of limits.

Check parameter entries:

ISO 4359
- Ratio of ""Full calibration"" to ""Throat length (L)"" must be < 0.5.

ISO 3846
- Ratio of ""Full calibration"" to ""Crest length (L)"" must be between 0.1 and 1.6.

ISO 4374
- Ratio of ""H"" to ""Crest length (L)"" <= 0.57.
(Further information on ""H"" see ISO 4374)", "Enum help text")),
                // New list item
                new EnumListItem(15, 5667, new LocalizedString("DeviceModelResources", "InvalidCrestHeight", "aab189af-8bc3-fd9d-6978-9073c2dd274b", @"Invalid crest height", "no description available"), new LocalizedString("DeviceModelResources", "InvalidCrestHeight_OH", "303e1aef-cb04-1ebd-8998-b093e2fda6b3", @"Validation failed. 
It is not recommended to measure with this configuration, but it is possible.
""Crest height (p)"" is out of limits.

Check parameter entries:

ISO 1438
Rectangular weir (B = b):
- ""Crest height (p)"" must be between 0.06 m and 2.5 m.  

Contracted weir:
- ""Crest height (p)"" must be >= 0.1 m. 

ISO 3846 and ISO 4374
- ""Crest height (p)"" must be >= 0.15 m. 

Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                // New list item
                new EnumListItem(16, 5784, new LocalizedString("DeviceModelResources", "ValidationFailed_feedback", "6eaf87d0-8fc4-c980-7e9e-7d7fdba7b262", @"Validation failed", "no description available"), new LocalizedString("DeviceModelResources", "WidthTooSmall_OH", "d6351461-cf05-0aa0-9ebe-9d9ffbc7d2e1", @"Validation failed.
It is not recommended to measure with this configuration, but it is possible.
""Approach width (B)"" or ""Flume width (b)"" outside of limits.

Check parameter entries:

Rectangular weir: 
B = b

Contracted weir: 
(B - 0.2 m) > b *

*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text"))
            });
        }
    }
}
