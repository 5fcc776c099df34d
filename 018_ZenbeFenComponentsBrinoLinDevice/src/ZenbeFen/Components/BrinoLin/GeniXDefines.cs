/*
 * Holds numeric bounds and defaults as public constants, with no methods or state. Max_/Min_ pairs
 * bound individual parameters. Per-sensor LowerLimit_/UpperLimit_ ranges come with a _SIL set that
 * is equal or narrower. MinSpan_ values cover sensor trim, linearisation and output current,
 * alongside integer command codes in SIL and cmd forms and default polynomial and Callendar-Van
 * Dusen coefficients with their R0. Being const, each value is copied at compile time into every
 * assembly that reads it, so a changed value takes effect elsewhere only once those callers are
 * rebuilt.
 */
namespace ZenbeFen.Components.BrinoLin
{
    /// <summary>
    /// Only const members are declared, so an instance, if one is created, carries no state of its
    /// own.
    /// </summary>
    public class GeniXDefines
    {
        /// <summary>
        /// The two ends of each range are far apart in the class: AlternatingTime runs from
        /// Min_AlternatingTime 4 to 20, and PVDamping from Min_PVDaming 0 to 120, so edit both ends
        /// when moving a range.
        /// </summary>
        public const int Max_AlternatingTime = 20;
        public const int Max_PVDamping = 120;
        /// <summary>
        /// Both current trim windows are symmetric: Hi spans 0.01985 to 0.02015, i.e. 0.02 ±
        /// 0.00015, and Lo spans 0.00385 to 0.00415, i.e. 0.004 ± 0.00015. As float literals they
        /// hold the nearest binary value, not the exact decimal, so boundary comparisons can land a
        /// hair either side.
        /// </summary>
        public const float Max_CurrentTrimHi = 0.02015f;
        public const float Max_CurrentTrimLo = 0.00415f;
        /// <summary>
        /// Output current bounds are MinOutputCurrent 0.00358 and this 0.023; both trim windows lie
        /// inside that band (0.00385 &gt; 0.00358 and 0.02015 &lt; 0.023).
        /// </summary>
        public const float MaxOutputCurrent = 0.023F;
        /// <summary>
        /// DriftValue runs from Min_DriftValue 0.1 to 999, so zero and negative values fall outside
        /// it.
        /// </summary>
        public const float Max_DriftValue = 999f;
        public const float Max_CalVanDusenR0 = 20000f;
        /// <summary>
        /// FixedRJValue runs from −50 to 87; Max_DevTempLimit is the same 87, and Min_DevTempLimit
        /// the same −50.
        /// </summary>
        public const float Max_FixedRJValue = 87f;
        /// <summary>
        /// SensorOffset is symmetric, from −10 to 10.
        /// </summary>
        public const float Max_SensorOffset = 10f;
        public const int Max_CalibCounter = 1826;
        /// <summary>
        /// 65535 is 2^16 − 1, the largest 16-bit unsigned value; together with Min_UnsignedInterger
        /// 0 this covers the full range of ushort.
        /// </summary>
        public const int Max_UnsignedInterger = 65535;
        /// <summary>
        /// Min_CDIMaxLength is also 80, so a range built from this pair admits only the value 80.
        /// </summary>
        public const int Max_CDIMaxLength = 80;
        /// <summary>
        /// Coefficient bounds: nickel A from 0.005 to 0.006 and B ±2E-05, copper A from 0.004 to
        /// 0.005 and B ±2E-06, Callendar-Van Dusen A from 0.003 to 0.004, B ±2E-06 and C ±1E-09.
        /// Every R0 runs from 1 to 20000.
        /// </summary>
        public const float Max_PolynomCuR0 = 20000f;
        public const float Max_PolynomCuA = 0.005f;
        public const float Max_PolynomCuB = 2E-06f;
        public const float Max_CalVanDusenA = 0.004f;
        public const float Max_CalVanDusenB = 2E-06f;
        public const float Max_CalVanDusenC = 1E-09f;
        /// <summary>
        /// SensorTrimHi, SensorTrimLo, Input04mA and Input20mA all run from −5000 to 5000, while
        /// SensorUpperLimit and SensorLowerLimit both run from −10000 to 10000.
        /// </summary>
        public const float Max_SensorTrimHi = 5000f;
        public const float Max_SensorUpperLimit = 10000f;
        public const float Max_SensorLowerLimit = 10000f;
        public const float Max_Input04mA = 5000f;
        public const float Max_Input20mA = 5000f;
        public const float Max_SensorTrimLo = 5000f;
        /// <summary>
        /// ThresholdValue is asymmetric: its upper bound is 5000, but Min_ThresholdValue is −300,
        /// not −5000.
        /// </summary>
        public const float Max_ThresholdValue = 5000f;
        /// <summary>
        /// The SIL device temperature band, −40 to 82, lies inside the plain band of −50 to 87.
        /// </summary>
        public const float Max_DevTempLimitSIL = 82f;
        public const float Max_DevTempLimit = 87f;
        public const int Max_BurstMinPeriod = 3600000;
        /// <summary>
        /// BurstTriggerLevel is symmetric, from −10000 to 10000.
        /// </summary>
        public const float Max_BurstTriggerLevel = 10000f;
        public const float Max_PolynomNiA = 0.006f;
        public const float Max_PolynomNiB = 2E-05f;
        public const float Max_PolynomNiR0 = 20000f;
        /// <summary>
        /// Cal12mATempX is symmetric, from −0.04 to 0.04.
        /// </summary>
        public const float Max_Cal12mATempX = 0.04f;
        /// <summary>
        /// The SIL codes and the cmd codes below share several values: DoRestart 44800, StepBack
        /// 44032, arm 44544, disarm 44799 and SafeParaAborted 45056 match exactly. The endianness
        /// and device-revision checks differ (43605 against 43520, 43778 against 43776).
        /// </summary>
        public const int SILEndiannessCheck = 43605;
        /// <summary>
        /// SILSafeParaFinished 44476 has no cmd-prefixed constant of the same value.
        /// </summary>
        public const int SILSafeParaFinished = 44476;
        public const int SILSafeParaStepBack = 44032;
        public const int SILDevRevCheck = 43778;
        public const int SILArmIndexWriteCommand = 44544;
        public const int SILDisarmIndexWriteCommand = 44799;
        public const int SILDoRestart = 44800;
        public const int SILSafeParaAborted = 45056;
        /// <summary>
        /// The only zero among the command codes, so zero cannot be mistaken for any other SIL or
        /// cmd code here.
        /// </summary>
        public const int SILSafeParaControlInitial = 0;
        public const int cmdEndianCheck = 43520;
        public const int cmdDevRevCheck = 43776;
        public const int cmdDoRestart = 44800;
        public const int cmdSafeParaAborted = 45056;
        public const int cmdStepBack = 44032;
        public const int cmdArmWriteCmd = 44544;
        public const int cmdDisarmWriteCmd = 44799;
        /// <summary>
        /// No SIL-prefixed constant holds 47620; this code exists only in the cmd set.
        /// </summary>
        public const int cmdTakeActParametrization = 47620;
        /// <summary>
        /// Limits per sensor type are split into a lower block and an upper block. A sensor's range
        /// is the LowerLimit_ and UpperLimit_ with the same suffix; for example, TC_K_ID36 gives
        /// −270 to 1372, a width of 1642.
        /// </summary>
        public const float LowerLimit_Ni120_OIML_GOST_ID13 = -60f;
        public const float LowerLimit_Ni100_OIML_GOST_ID12 = -60f;
        public const float LowerLimit_NoSensor = 0f;
        public const float LowerLimit_Pt100_GOST_ID09 = -200f;
        public const float LowerLimit_Cu50_OIML_GOST_ID14 = -50f;
        /// <summary>
        /// CuPolynom, NiPolynom and CalVanDusen ranges have no _SIL variant in this class, unlike
        /// the fixed sensor types.
        /// </summary>
        public const float LowerLimit_CuPolynom = -180f;
        public const float LowerLimit_Cu50_OIML_ID10 = -180f;
        public const float LowerLimit_Cu50_GOST_ID10 = -180f;
        public const float LowerLimit_NiPolynom = -60f;
        public const float LowerLimit_Pt50_GOST_ID08 = -185f;
        public const float LowerLimit_TC_E_ID34 = -250f;
        /// <summary>
        /// Several types start at 0 (NoSensor, TC_A, TC_C, TC_D), TC_B starts at 40, and the 400Ohm
        /// and 2000Ohm resistance ranges start at 10.
        /// </summary>
        public const float LowerLimit_TC_D_ID33 = 0f;
        public const float LowerLimit_TC_J_ID35 = -210f;
        public const float LowerLimit_TC_K_ID36 = -270f;
        public const float LowerLimit_TC_N_ID37 = -270f;
        public const float LowerLimit_TC_R_ID38 = -50f;
        public const float LowerLimit_TC_S_ID39 = -50f;
        public const float LowerLimit_TC_T_ID40 = -200f;
        public const float LowerLimit_TC_L_ID41 = -200f;
        public const float LowerLimit_TC_U_ID42 = -200f;
        public const float LowerLimit_CalVanDusen = -200f;
        public const float LowerLimit_100mV = -20f;
        public const float LowerLimit_TC_B_ID31 = 40f;
        public const float LowerLimit_TC_C_ID32 = 0f;
        public const float LowerLimit_Pt100_IEC751_ID01 = -200f;
        public const float LowerLimit_Pt200_IEC751_ID02 = -200f;
        public const float LowerLimit_Pt500_IEC751_ID03 = -200f;
        public const float LowerLimit_Pt1000_IEC751_ID04 = -200f;
        public const float LowerLimit_Pt100_JIS_ID05 = -200f;
        public const float LowerLimit_Ni100_DIN_ID06 = -60f;
        public const float LowerLimit_Ni120_DIN_ID07 = -60f;
        public const float LowerLimit_400Ohm = 10f;
        public const float LowerLimit_2000Ohm = 10f;
        public const float LowerLimit_TC_A_ID30 = 0f;
        public const float LowerLimit_TC_L_GOST_ID43 = -200f;
        public const float LowerLimit_Cu100_OIML_GOST_ID11 = -180f;
        public const float UpperLimit_Ni120_OIML_GOST_ID13 = 180f;
        public const float UpperLimit_Ni100_OIML_GOST_ID12 = 180f;
        /// <summary>
        /// NoSensor spans 0 to 100, the same pair as ST2_SensorLowerLimit_1 and
        /// ST2_SensorUpperLimit_1 at the end of the class.
        /// </summary>
        public const float UpperLimit_NoSensor = 100f;
        public const float UpperLimit_Pt100_GOST_ID09 = 850f;
        public const float UpperLimit_Cu50_OIML_GOST_ID14 = 200f;
        public const float UpperLimit_CuPolynom = 200f;
        public const float UpperLimit_Cu50_OIML_ID10 = 200f;
        public const float UpperLimit_Cu50_GOST_ID10 = 200f;
        public const float UpperLimit_NiPolynom = 250f;
        public const float UpperLimit_Pt50_GOST_ID08 = 1100f;
        public const float UpperLimit_TC_E_ID34 = 1000f;
        public const float UpperLimit_TC_D_ID33 = 2315f;
        public const float UpperLimit_TC_J_ID35 = 1200f;
        public const float UpperLimit_TC_K_ID36 = 1372f;
        public const float UpperLimit_TC_N_ID37 = 1300f;
        public const float UpperLimit_TC_R_ID38 = 1768f;
        public const float UpperLimit_TC_S_ID39 = 1768f;
        public const float UpperLimit_TC_T_ID40 = 400f;
        public const float UpperLimit_TC_L_ID41 = 900f;
        public const float UpperLimit_TC_U_ID42 = 600f;
        public const float UpperLimit_CalVanDusen = 850f;
        public const float UpperLimit_100mV = 100f;
        public const float UpperLimit_TC_B_ID31 = 1820f;
        public const float UpperLimit_TC_C_ID32 = 2315f;
        public const float UpperLimit_Pt200_IEC751_ID02 = 850f;
        public const float UpperLimit_Pt500_IEC751_ID03 = 500f;
        /// <summary>
        /// Upper bounds differ among the Pt types: Pt500 stops at 500, Pt1000 at 250 and Pt100_JIS
        /// at 510. Pt100_IEC751, Pt200 and Pt100_GOST reach 850, and Pt50_GOST reaches 1100.
        /// </summary>
        public const float UpperLimit_Pt1000_IEC751_ID04 = 250f;
        public const float UpperLimit_Pt100_JIS_ID05 = 510f;
        public const float UpperLimit_Ni100_DIN_ID06 = 250f;
        public const float UpperLimit_Ni120_DIN_ID07 = 250f;
        public const float UpperLimit_400Ohm = 400f;
        public const float UpperLimit_2000Ohm = 2000f;
        public const float UpperLimit_Pt100_IEC751_ID01 = 850f;
        public const float UpperLimit_TC_L_GOST_ID43 = 800f;
        public const float UpperLimit_TC_A_ID30 = 2500f;
        public const float UpperLimit_Cu100_OIML_GOST_ID11 = 200f;
        public const int Min_AlternatingTime = 4;
        public const float Min_DriftValue = 0.1f;
        public const float Min_FixedRJValue = -50f;
        public const float Min_HiCurrentTrim = 0.01985f;
        public const float Min_LoCurrentTrim = 0.00385f;
        public const int Min_PVDaming = 0;
        public const float Min_CalVanDusenR0 = 1f;
        public const float Min_SensorOffset = -10f;
        public const int Min_UnsignedInterger = 0;
        public const float MinOutputCurrent = 0.00358F;
        public const int Min_CDIMaxLength = 80;
        public const float Min_PolynomCuR0 = 1f;
        public const float Min_PolynomCuA = 0.004f;
        public const float Min_PolynomCuB = -2E-06f;
        public const float Min_CalVanDusenA = 0.003f;
        public const float Min_CalVanDusenB = -2E-06f;
        public const float Min_CalVanDusenC = -1E-09f;
        public const float Min_SensorTrimHi = -5000f;
        public const float Min_SensorUpperLimit = -10000f;
        public const float Min_SensorLowerLimit = -10000f;
        public const float Min_Input04mA = -5000f;
        public const float Min_Input20mA = -5000f;
        public const float Min_ThresholdValue = -300f;
        public const float Min_SensorTrimLo = -5000f;
        public const float Min_DevTempLimit = -50f;
        public const float Min_DevTempLimitSIL = -40f;
        public const int Min_BurstMaxPeriod = 500;
        public const float Min_BurstTriggerLevel = -10000f;
        public const float Min_PolynomNiR0 = 1f;
        public const float Min_PolynomNiA = 0.005f;
        public const float Min_PolynomNiB = -2E-05f;
        public const float Min_Cal12mATempX = -0.04f;
        public const int Min_CalibCounter = 1;
        /// <summary>
        /// MinSpan_ values come in three families, SensorTrim, Lin and OutCurrent, plus Common_
        /// entries per sensor class. Per-type entries repeat their class value: 50 for
        /// thermocouples, 10 for Pt, Ni and Cu types, and 1 for 100mV.
        /// </summary>
        public const float MinSpan_SensorTrim_100mV = 1f;
        /// <summary>
        /// 2000Ohm is the only type with a minimum span of 100, in all three families; 400Ohm and
        /// NoSensor use 10.
        /// </summary>
        public const float MinSpan_SensorTrim_2000Ohm = 100f;
        public const float MinSpan_SensorTrim_Pt100_IEC751_ID01 = 10f;
        public const float MinSpan_SensorTrim_TC_B_ID31 = 50f;
        public const float MinSpan_SensorTrim_TC_C_ID32 = 50f;
        public const float MinSpan_SensorTrim_TC_K_ID36 = 50f;
        public const float MinSpan_SensorTrim_TC_L_ID41 = 50f;
        public const float MinSpan_SensorTrim_TC_N_ID37 = 50f;
        public const float MinSpan_SensorTrim_TC_J_ID35 = 50f;
        public const float MinSpan_SensorTrim_TC_D_ID33 = 50f;
        public const float MinSpan_SensorTrim_TC_R_ID38 = 50f;
        public const float MinSpan_SensorTrim_TC_U_ID42 = 50f;
        public const float MinSpan_SensorTrim_TC_T_ID40 = 50f;
        public const float MinSpan_SensorTrim_TC_S_ID39 = 50f;
        public const float MinSpan_SensorTrim_400Ohm = 10f;
        public const float MinSpan_SensorTrim_TC_E_ID34 = 50f;
        /// <summary>
        /// Each minimum span is small next to its limit range: 100mV covers −20 to 100, a width of
        /// 120, against a minimum span of 1.
        /// </summary>
        public const float MinSpan_Lin_100mV = 1f;
        public const float MinSpan_Lin_400Ohm = 10f;
        public const float MinSpan_Lin_Pt100_GOST_ID09 = 10f;
        public const float MinSpan_Lin_TC_B_ID31 = 50f;
        public const float MinSpan_Lin_TC_C_ID32 = 50f;
        public const float MinSpan_Lin_TC_D_ID33 = 50f;
        public const float MinSpan_Lin_TC_E_ID34 = 50f;
        public const float MinSpan_Lin_TC_J_ID35 = 50f;
        public const float MinSpan_Lin_TC_K_ID36 = 50f;
        public const float MinSpan_Lin_TC_L_ID41 = 50f;
        public const float MinSpan_Lin_TC_N_ID37 = 50f;
        public const float MinSpan_Lin_TC_R_ID38 = 50f;
        public const float MinSpan_Lin_TC_S_ID39 = 50f;
        public const float MinSpan_Lin_TC_T_ID40 = 50f;
        public const float MinSpan_Lin_TC_U_ID42 = 50f;
        public const float MinSpan_OutCurrent_100mV = 1f;
        public const float MinSpan_Lin_2000Ohm = 100f;
        public const float MinSpan_OutCurrent_400Ohm = 10f;
        public const float MinSpan_OutCurrent_2000Ohm = 100f;
        public const float MinSpan_SensorTrim_TC_A_ID30 = 50f;
        public const float MinSpan_Lin_Cu100_OIML_GOST_ID11 = 10f;
        public const float MinSpan_Lin_Cu50_GOST_ID10 = 10f;
        public const float MinSpan_Lin_Ni100_DIN_ID06 = 10f;
        public const float MinSpan_Lin_Ni120_DIN_ID07 = 10f;
        public const float MinSpan_Lin_Pt100_IEC751_ID01 = 10f;
        /// <summary>
        /// Common_ entries are scattered among the per-type ones; search for the Common_ prefix to
        /// find all nine.
        /// </summary>
        public const float MinSpan_Common_SensorTrim_RTD = 10f;
        public const float MinSpan_OutCurrent_Cu100 = 10f;
        public const float MinSpan_OutCurrent_TC_A_ID30 = 50f;
        public const float MinSpan_OutCurrent_TC_B_ID31 = 50f;
        public const float MinSpan_OutCurrent_TC_C_ID32 = 50f;
        public const float MinSpan_OutCurrent_TC_D_ID33 = 50f;
        public const float MinSpan_OutCurrent_TC_E_ID34 = 50f;
        public const float MinSpan_OutCurrent_TC_J_ID35 = 50f;
        public const float MinSpan_OutCurrent_TC_K_ID36 = 50f;
        public const float MinSpan_OutCurrent_TC_L_ID41 = 50f;
        public const float MinSpan_OutCurrent_TC_N_ID37 = 50f;
        public const float MinSpan_OutCurrent_TC_R_ID38 = 50f;
        public const float MinSpan_OutCurrent_TC_S_ID39 = 50f;
        public const float MinSpan_OutCurrent_TC_T_ID40 = 50f;
        public const float MinSpan_OutCurrent_TC_U_ID42 = 50f;
        public const float MinSpan_OutCurrent_NoSensor = 10f;
        public const float MinSpan_Lin_Cu50_OIML_GOST_ID14 = 10f;
        public const float MinSpan_Lin_Cu50_OIML_ID10 = 10f;
        public const float MinSpan_Lin_Ni120_OIML_GOST_ID13 = 10f;
        public const float MinSpan_Lin_CuPolynom = 10f;
        public const float MinSpan_Lin_Ni100_OIML_GOST_ID12 = 10f;
        public const float MinSpan_Lin_NiPolynom = 10f;
        public const float MinSpan_Lin_NoSensor = 10f;
        public const float MinSpan_Lin_Pt100_JIS_ID05 = 10f;
        public const float MinSpan_Lin_Pt1000_IEC751_ID04 = 10f;
        public const float MinSpan_Lin_Pt200_IEC751_ID02 = 10f;
        public const float MinSpan_Lin_Pt50_GOST_ID08 = 10f;
        public const float MinSpan_Lin_Pt500_IEC751_ID03 = 10f;
        public const float MinSpan_Lin_TC_A_ID30 = 50f;
        public const float MinSpan_Lin_TC_L_GOST_ID43 = 50f;
        public const float MinSpan_OutCurrent_Cu100_OIML_GOST_ID11 = 10f;
        public const float MinSpan_OutCurrent_Cu50_GOST_ID10 = 10f;
        public const float MinSpan_OutCurrent_Cu50_OIML_GOST_ID14 = 10f;
        public const float MinSpan_OutCurrent_Cu50_OIML_ID10 = 10f;
        public const float MinSpan_OutCurrent_CuPolynom = 10f;
        public const float MinSpan_OutCurrent_Pt100_GOST_ID09 = 10f;
        public const float MinSpan_OutCurrent_Pt100_IEC751_ID01 = 10f;
        public const float MinSpan_OutCurrent_Pt100_JIS_ID05 = 10f;
        public const float MinSpan_OutCurrent_Pt1000_IEC751_ID04 = 10f;
        public const float MinSpan_OutCurrent_Pt200_IEC751_ID02 = 10f;
        public const float MinSpan_OutCurrent_Pt50_GOST_ID08 = 10f;
        public const float MinSpan_OutCurrent_Pt500_IEC751_ID03 = 10f;
        public const float MinSpan_OutCurrent_TC_L_GOST_ID43 = 50f;
        public const float MinSpan_SensorTrim_Cu100_OIML_GOST_ID11 = 10f;
        public const float MinSpan_SensorTrim_Cu50_OIML_ID10 = 10f;
        public const float MinSpan_SensorTrim_Cu50_GOST_ID10 = 10f;
        public const float MinSpan_SensorTrim_Cu50_OIML_GOST_ID14 = 10f;
        public const float MinSpan_OutCurrent_NiPolynom = 10f;
        public const float MinSpan_OutCurrent_CVD = 10f;
        public const float MinSpan_Lin_CVD = 10f;
        public const float MinSpan_SensorTrim_Ni100_DIN_ID06 = 10f;
        public const float MinSpan_SensorTrim_Ni100_OIML_GOST_ID12 = 10f;
        public const float MinSpan_SensorTrim_Ni120_DIN_ID07 = 10f;
        public const float MinSpan_SensorTrim_Ni120_OIML_GOST_ID13 = 10f;
        public const float MinSpan_SensorTrim_NiPolynom = 10f;
        public const float MinSpan_SensorTrim_Pt100_GOST_ID09 = 10f;
        public const float MinSpan_SensorTrim_Lin_Pt100_JIS_ID05 = 10f;
        public const float MinSpan_SensorTrim_Lin_Pt1000_IEC751_ID04 = 10f;
        public const float MinSpan_SensorTrim_Pt200_IEC751_ID02 = 10f;
        public const float MinSpan_SensorTrim_Pt50_GOST_ID08 = 10f;
        public const float MinSpan_SensorTrim_Pt500_IEC751_ID03 = 10f;
        public const float MinSpan_SensorTrim_TC_L_GOST_ID43 = 50f;
        /// <summary>
        /// Across the Common_ entries, SensorTrim, Lin and OutCurrent each give TC 50, RTD 10 and
        /// mV 1, so the three families agree for every class.
        /// </summary>
        public const float MinSpan_Common_SensorTrim_TC = 50f;
        public const float MinSpan_Common_SensorTrim_mV = 1f;
        public const float MinSpan_Common_Lin_RTD = 10f;
        public const float MinSpan_Common_Lin_TC = 50f;
        public const float MinSpan_Common_Lin_mV = 1f;
        public const float MinSpan_Common_OutCurrent_mV = 1f;
        public const float MinSpan_Common_OutCurrent_RTD = 10f;
        public const float MinSpan_Common_OutCurrent_TC = 50f;
        public const float MinSpan_SensorTrim_NoSensor = 10f;
        /// <summary>
        /// The _SIL limits never widen a plain range: each lower bound is equal or higher, and each
        /// upper bound equal or lower. For example, TC_K_ID36 narrows from −270..1372 to
        /// −150..1200.
        /// </summary>
        public const float LowerLimit_Ni120_OIML_GOST_ID13_SIL = -60f;
        public const float LowerLimit_Ni100_OIML_GOST_ID12_SIL = -60f;
        public const float LowerLimit_NoSensor_SIL = 0f;
        public const float LowerLimit_Pt100_GOST_ID09_SIL = -200f;
        public const float LowerLimit_Cu50_OIML_GOST_ID14_SIL = -50f;
        public const float LowerLimit_Cu50_OIML_ID10_SIL = -180f;
        public const float LowerLimit_Cu50_GOST_ID10_SIL = -180f;
        public const float LowerLimit_Pt50_GOST_ID08_SIL = -185f;
        /// <summary>
        /// Thermocouple SIL lower bounds E, J, K, N, T, L and U all become −150, raised from plain
        /// values between −270 and −200.
        /// </summary>
        public const float LowerLimit_TC_E_ID34_SIL = -150f;
        public const float LowerLimit_TC_D_ID33_SIL = 0f;
        public const float LowerLimit_TC_J_ID35_SIL = -150f;
        public const float LowerLimit_TC_K_ID36_SIL = -150f;
        public const float LowerLimit_TC_N_ID37_SIL = -150f;
        /// <summary>
        /// TC_R and TC_S SIL lower bounds rise from −50 to 50, and TC_B's (below) from 40 to 500.
        /// </summary>
        public const float LowerLimit_TC_R_ID38_SIL = 50f;
        public const float LowerLimit_TC_S_ID39_SIL = 50f;
        public const float LowerLimit_TC_T_ID40_SIL = -150f;
        public const float LowerLimit_TC_L_ID41_SIL = -150f;
        public const float LowerLimit_TC_U_ID42_SIL = -150f;
        public const float LowerLimit_100mV_SIL = -20f;
        public const float LowerLimit_TC_B_ID31_SIL = 500f;
        public const float LowerLimit_TC_C_ID32_SIL = 0f;
        public const float LowerLimit_Pt100_IEC751_ID01_SIL = -200f;
        public const float LowerLimit_Pt200_IEC751_ID02_SIL = -200f;
        public const float LowerLimit_Pt500_IEC751_ID03_SIL = -200f;
        public const float LowerLimit_Pt1000_IEC751_ID04_SIL = -200f;
        public const float LowerLimit_Pt100_JIS_ID05_SIL = -200f;
        public const float LowerLimit_Ni100_DIN_ID06_SIL = -60f;
        public const float LowerLimit_Ni120_DIN_ID07_SIL = -60f;
        public const float LowerLimit_400Ohm_SIL = 10f;
        public const float LowerLimit_2000Ohm_SIL = 10f;
        public const float LowerLimit_TC_A_ID30_SIL = 0f;
        public const float LowerLimit_TC_L_GOST_ID43_SIL = -200f;
        public const float LowerLimit_Cu100_OIML_GOST_ID11_SIL = -180f;
        public const float UpperLimit_Ni120_OIML_GOST_ID13_SIL = 180f;
        public const float UpperLimit_Ni100_OIML_GOST_ID12_SIL = 180f;
        public const float UpperLimit_NoSensor_SIL = 100f;
        /// <summary>
        /// Pt upper bounds above 600 in the plain set are cut to 600 in the SIL set: Pt100_GOST
        /// 850, Pt50_GOST 1100, Pt200 850 and Pt100_IEC751 850. Pt500 500, Pt1000 250 and Pt100_JIS
        /// 510 are unchanged.
        /// </summary>
        public const float UpperLimit_Pt100_GOST_ID09_SIL = 600f;
        public const float UpperLimit_Cu50_OIML_GOST_ID14_SIL = 200f;
        public const float UpperLimit_Cu50_OIML_ID10_SIL = 200f;
        public const float UpperLimit_Cu50_GOST_ID10_SIL = 200f;
        public const float UpperLimit_Pt50_GOST_ID08_SIL = 600f;
        public const float UpperLimit_TC_E_ID34_SIL = 1000f;
        /// <summary>
        /// TC_D and TC_C both fall from 2315 to 2000 in the SIL set, and TC_K from 1372 to 1200.
        /// </summary>
        public const float UpperLimit_TC_D_ID33_SIL = 2000f;
        public const float UpperLimit_TC_J_ID35_SIL = 1200f;
        public const float UpperLimit_TC_K_ID36_SIL = 1200f;
        public const float UpperLimit_TC_N_ID37_SIL = 1300f;
        public const float UpperLimit_TC_R_ID38_SIL = 1768f;
        public const float UpperLimit_TC_S_ID39_SIL = 1768f;
        public const float UpperLimit_TC_T_ID40_SIL = 400f;
        public const float UpperLimit_TC_L_ID41_SIL = 900f;
        public const float UpperLimit_TC_U_ID42_SIL = 600f;
        public const float UpperLimit_100mV_SIL = 100f;
        public const float UpperLimit_TC_B_ID31_SIL = 1820f;
        public const float UpperLimit_TC_C_ID32_SIL = 2000f;
        public const float UpperLimit_Pt200_IEC751_ID02_SIL = 600f;
        public const float UpperLimit_Pt500_IEC751_ID03_SIL = 500f;
        public const float UpperLimit_Pt1000_IEC751_ID04_SIL = 250f;
        public const float UpperLimit_Pt100_JIS_ID05_SIL = 510f;
        public const float UpperLimit_Ni100_DIN_ID06_SIL = 250f;
        public const float UpperLimit_Ni120_DIN_ID07_SIL = 250f;
        public const float UpperLimit_400Ohm_SIL = 400f;
        public const float UpperLimit_2000Ohm_SIL = 2000f;
        public const float UpperLimit_Pt100_IEC751_ID01_SIL = 600f;
        public const float UpperLimit_TC_L_GOST_ID43_SIL = 800f;
        public const float UpperLimit_TC_A_ID30_SIL = 2500f;
        public const float UpperLimit_Cu100_OIML_GOST_ID11_SIL = 200f;
        /// <summary>
        /// Each default sits inside its Min_/Max_ bounds: nickel A 0.0054963 lies between 0.005 and
        /// 0.006, nickel B 6.7556E-06 within ±2E-05, and every default R0 is 100, inside 1 to
        /// 20000.
        /// </summary>
        public const float Default_PolynomNickelCoeff_A = 0.0054963f;
        public const float Default_PolynomNickelCoeff_B = 6.7556E-06f;
        public const float Default_PolynomNickelCoeff_R0 = 100f;
        public const float Default_PolynomCopperCoeff_R0 = 100f;
        /// <summary>
        /// Copper A 0.00428 lies between 0.004 and 0.005, and copper B −6.2032E-07 within ±2E-06.
        /// </summary>
        public const float Default_PolynomCopperCoeff_A = 0.00428f;
        public const float Default_PolynomCopperCoeff_B = -6.2032E-07f;
        /// <summary>
        /// Callendar-Van Dusen A 0.0039083 lies between 0.003 and 0.004, B −5.775E-07 within
        /// ±2E-06, and C −4.183E-12 within ±1E-09.
        /// </summary>
        public const float Default_CallendarVanDusenCoeff_A = 0.0039083f;
        public const float Default_CallendarVanDusenCoeff_B = -5.775E-07f;
        public const float Default_CallendarVanDusenCoeff_C = -4.183E-12f;
        public const float Default_CallendarVanDusenCoeff_R0 = 100f;
        /// <summary>
        /// This 0 to 100 pair equals the NoSensor limits.
        /// </summary>
        public const float ST2_SensorUpperLimit_1 = 100f;
        public const float ST2_SensorLowerLimit_1 = 0f;
        /// <summary>
        /// This −200 to 850 pair equals the plain Pt100_IEC751_ID01 range, not its SIL range, which
        /// tops out at 600.
        /// </summary>
        public const float ST1_SensorUpperLimit_1 = 850f;
        public const float ST1_SensorLowerLimit_1 = -200f;
    }
}
