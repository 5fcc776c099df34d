namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Ablaufsequenz in den Algorithmen der TankTrace-Adapter
    /// </summary>
    public enum CaInternalTanktraceAlgoSequence : byte
    {
        #region Tanktrace

        /// <summary>
        /// Evaluation, je nach PCSW Code, Vergleich gespeicherter Echos mit aktuellen Echos 
        /// um korrekte Echoerkennung zu überprüfen    
        /// </summary>
        EVALUATION = 10,

        /// <summary>
        /// Erstellung der Evaluationkurven als nachträgliche Erstellung der Evaluationkurve nach der
        /// Datenaufnahme
        /// </summary>
        GETEVALUATIONCURVES = 11,

        /// <summary>
        /// Prozesskurve wird im Initialzustand gelöscht. Prozesskurve wird von der letzten, 
        /// vorher ausgelösten Referenzmessung gefüllt.
        /// </summary>
        REFILLTANKTRACE = 12,

        /// <summary>
        /// Tracking Verarbeitung
        /// </summary>
        PROCESSTRACKING = 13,

        /// <summary>
        /// Statisches Targeting läuft
        /// </summary>
        STATICTARGETING = 14,

        /// <summary>
        /// Dynamisches Targeting läuft
        /// </summary>
        DYNAMICTARGETING = 15,

        /// <summary>
        /// Evaluationsergebnisse werden aktualisiert. Auch auf untere Schicht ggfs. wenn die auch aktiv ist.
        /// </summary>
        CALCULATEEVALUATIONRESULTS = 16,

        /// <summary>
        /// Laufzeit des jeweils neuen Echos wird korrigiert um die Systemverzögerung eines Kamin-Repliktrackings
        /// </summary>
        MAKEITRUNTIMERRUNNING = 17,

        /// <summary>
        /// Mikrofaktor wird in der Messung der letzen Referenzmessung berechnet
        /// </summary>
        MICROFACTORISCALCULATED = 18,

        /// <summary>
        /// HKTP (Hintergrundkurvenschätzung) wird geglättet
        /// </summary>
        HKTPSMOOTHING = 19,

        /// <summary>
        /// EMC-Fehler gilt für die gesamte Messung -> Ergebnisse werden nicht zurück gesendet
        /// </summary>
        EMCERROR = 20,

        /// <summary>
        /// HKA(symm) wird geglättet
        /// </summary>
        HKASYMSMOOTHING = 21,

        /// <summary>
        /// Historie wird aufgrund einer Fehlerkennung gelöscht (e.g. Referenzverlust)
        /// </summary>
        HISTORYDELETED = 22,

        /// <summary>
        /// Tracking wurde erneut gestartet.
        /// </summary>
        TRACKINGRESTARTED = 23,

        /// <summary>
        /// Erstes Auffüllung der Historie um beim Start alle Werte zu speichern.
        /// </summary>
        FIRSTFILLSTATISTIC = 24,

        /// <summary>
        /// Trackindex geresettet
        /// </summary>
        RESETTRACKIDCOUNT = 30,

        /// <summary>
        /// Sprung zur I&amp;UNutzung wird ignoriert mit der Sprungzeit.
        /// </summary>
        JUMPDELAYACTIVE = 31,

        /// <summary>
        /// Nahfeldverfeinerung wurde durchgeführt.
        /// </summary>
        NEARFIELDPARABOLICREFINEMENT = 32,

        /// <summary>
        /// NutzTrackId wird verwendet als TBTrackId
        /// </summary>
        NUTZTRACKIDSWITCHEDTOTBTRACKID = 33,

        /// <summary>
        /// TBTrackId wird verwendet als NutzTrackId
        /// </summary>
        TBTRACKIDSWITCHEDTONUTZTRACKID = 34,

        /// <summary>
        /// NutzTracking wurde auf dde Messnutzpositionsbegrenzung by PCSW eingeschränkt.
        /// </summary>
        CALCNUTZPOSITIONLIMITTED = 35,

        /// <summary>
        /// TTStatic Tracking wurde auf dde MF1 Positionsbegrenzung eingeschränkt.
        /// </summary>
        MF_TTNEARFIELDRESTRICTIONS = 36,

        /// <summary>
        /// Neuer NutzTrackId wird verneint, das es sich um das gleiche Echo wie vorher handelt. 
        /// Beim EOP-TB ist der Test nicht aktiv. Beim Capa-Tracking MF1 Test nicht aktiv.
        /// </summary>
        NEWIDISMULTIPLETOSTATNUTZ_CANCEL = 37,

        /// <summary>
        /// Inspektionsdefekte TBEcho Qualität liegt unter der Mindestgrenze Inspection Mode muss angeschaltet sein!
        /// </summary>
        BADTBECHOQUALITYFORINSPECTION = 38,

        /// <summary>
        /// TBtracking wurde abgelehnt, da die Geschwindigkeit nicht hierfür plausibel ist.
        /// </summary>
        NOIDCHANGE_TB_TT_BADVELOCITY = 39,

        /// <summary>
        /// Eop/TB ist ein propefehler.
        /// </summary>
        BROKENPROPEFOUND = 40,

        /// <summary>
        /// Pseudo höchstes Echo statisch im Static Prev Mode entdeckt.
        /// </summary>
        STATHIGHESTECHO = 41,

        /// <summary>
        /// Pseudo erstes Echo statisch im Static Prev Mode entdeckt.
        /// </summary>
        STATFIRSTECHO = 42,

        /// <summary>
        /// Pseudo MF1 Austreten im Static Prev Mode entdeckt.
        /// </summary>
        TANKFULLYFLOODED = 43,

        /// <summary>
        /// Pseudo TBEOP existing im Static Prev Mode entdeckt.
        /// </summary>
        STATTBEOPFOUND = 44,

        /// <summary>
        /// Pseudo Interface existing im Static Prev Mode entdeckt.
        /// </summary>
        STATINTERFACEFOUND = 45,

        /// <summary>
        /// Probelaenge Echo found im Static Prev Mode formerly NONE Measure.
        /// </summary>
        PROBELENGTHFOUND = 46,

        /// <summary>
        /// Berechnung der Leeren Fläche durch Measurement Software aktiv.
        /// </summary>
        SELFCALCULATEDEMPTYAREA_ACTIVE = 47,

        /// <summary>
        /// Sprung zur I&amp;UNutzung wird ignoriert mit der Sprungzeit.
        /// </summary>
        JUMPDELAYWINDOWRUNNING = 48,
        /// <summary>
        /// Values are set explicitly, so reordering or renaming members leaves the stored numbers
        /// unchanged. Because the underlying type is byte, every value must stay within 0 to 255.
        /// This member keeps the sequence running on from 48 without a gap.
        /// </summary>
        PERMUTETWOTARGET_SUCCESSFULL = 49,

        /// <summary>
        /// Noise suppression mode: Statistical or History based
        /// </summary>
        HYSTORYMODE = 50,

        /// <summary>
        /// Noise suppression mode: OFF
        /// </summary>
        HISTORYOFF = 51,

        /// <summary>
        /// Nutz echo has been found dynamically.
        /// </summary>
        DYNNUTZFOUND = 52,

        /// <summary>
        /// EOP / TB echo has been found dynamically.
        /// </summary>
        DYNTBEOPFOUND = 53,

        /// <summary>
        /// MF1 echo has been found dynamically.
        /// </summary>
        DYNMF1FOUND = 54,

        /// <summary>
        /// CAPA Interface echo has been found dynamically.
        /// </summary>
        DYNINTERFACEFOUND = 55,

        /// <summary>
        /// Die Processing Tank Trace Kurve ist gültig und kann von der Komponente Distanzkorrektur und BlockEcho verwendet werden.
        /// </summary>
        PROCESSTANKTRACE = 56,
        /// <summary>
        /// Values 57 to 59 directly follow PROCESSTANKTRACE = 56. A new member placed here must
        /// take an unused number, or it would share one with an existing member.
        /// </summary>
        NOTINFIRSTLEVELRECOGAREA = 57,
        NUTZECHOFOUNDBYPERMUTATION = 58,
        CANCELPERMUTATIONDUESTOERER = 59,

        /// <summary>
        /// Berechnung durch historiecharakterisierter Werte. (wird in XDCR_DATA als Debugwert hinterlegt)
        /// </summary>
        USESTATICSYSTEMFORDISTANCE = 60,

        /// <summary>
        /// Berechnung durch historiecharakterisierter Werte. (wird in XDCR_DATA als Debugwert hinterlegt)
        /// </summary>
        USEDYNAMICSYSTEMFORDISTANCE = 61,

        /// <summary>
        /// Berechnung der Distanz mit der vorhandenen Level als Basis.
        /// </summary>
        CALCDISTANCE_IN_MEASUREMENTMODE_LEVEL = 62,

        /// <summary>
        /// Berechnung der Distanz mit der vorhandenen Inferface als Basis.
        /// </summary>
        CALCDISTANCE_IN_MEASUREMENTMODE_INTERFACE = 63,

        /// <summary>
        /// Berechnung der Distanz mit der vorhandenen Interface als Basis bei gleichzeitiger Verwendung einer Kapazitätsmessung.
        /// </summary>
        CALCDISTANCE_IN_MEASUREMENTMODE_INTERFACE_WITH_CAPACITY = 64,

        /// <summary>
        /// Echo found config was ignored to be able help echo lost distance calc.
        /// </summary>
        ECHOLOSTDELAYED = 65,

        /// <summary>
        /// Echo processing tracking failed
        /// </summary>
        ECHOLOST = 66,

        /// <summary>
        /// Die nicht axiale Komponente wird in diesem Fall als Distanzkorrektur zur Distanzberechnung hinzugefügt.
        /// </summary>
        DISTANCECORRECTION = 67,

        /// <summary>
        /// Es wurde ein Messfehler „Empty" gefunden. Leerer Behälter erkannt. Dies hat Einfluss auf die Distanzberechnung.
        /// </summary>
        EMPTYDETECTED = 68,

        /// <summary>
        /// Die Distanzberechnung ist durch den Distanzbereich begrenzt.
        /// </summary>
        DISTANCELIMITED = 69,

        /// <summary>
        /// Die Distanz wird auf einen evtl. im Distanzberechnung hinterlegten Blockabstand reduziert.
        /// </summary>
        CLIPDISTTOBLOCKDISTANCE = 70,

        /// <summary>
        /// TB wurde beim steigenden Aufsetzen auf den TGP gezwungen.
        /// </summary>
        INTERFACEECHORESTRICTED = 71,

        /// <summary>
        /// In Kombination mit der Kapazitätsmessung ist die EOP-Erkennung plausibilisiert worden. Die kapazitive Messung bestätigt die TrackManager-Meldung eines EOP.
        /// </summary>
        CAPAEVALUATIONWITHEOPLAUSIBILITY = 72,

        /// <summary>
        /// In Kombination mit der Kapazitätsmessung wird das bzw. die EOP-Echo(s) mit einem Korrekturfaktor für die Distanzbestimmung in der Nähe des Lowerer Mediums angenommen.
        /// </summary>
        ONEECHORESTRICTIONNEAREOP = 73,

        /// <summary>
        /// In Kombination mit der Kapazitätsmessung wird das bzw. die EOP-Echo(s) mit einem Korrekturfaktor für die Distanzbestimmung in der Nähe des Lowerer Mediums angenommen.
        /// </summary>
        ONEECHORESTRICTIONMINWATERLAYER = 74,

        /// <summary>
        /// In Kombination mit der Kapazitätsmessung wird das bzw. die EOP-Echo(s) mit einem Korrekturfaktor für die Distanzbestimmung in der Nähe des Upper Mediums angenommen.
        /// </summary>
        ONEECHORESTRICTIONMINOILLAYER = 75,

        /// <summary>
        /// In Kombination mit der Kapazitätsmessung wird das Interface, welches angenommen wird, mit einem Korrekturfaktor für die Distanzbestimmung in der Nähe des Lowerer oder Upper Mediums angenommen.
        /// </summary>
        INTERFACEBYONEECHOWITHCAPACITY = 76,

        /// <summary>
        /// Abblockung des EOP-Echo der Höhe, auch in der Nähe des lower Mediums
        /// </summary>
        ONEECHOFILLINGWITHLOWERMEDIUMDETECTED = 77,

        /// <summary>
        /// Abblockung des EOP-Echo der Höhe, auch in der Nähe des upper Mediums
        /// </summary>
        ONEECHOFILLINGWITHUPPERMEDIUMDETECTED = 78,

        /// <summary>
        /// Die angenommene Interface Layerbreite ist zu gering für die Iteration Interface.
        /// </summary>
        INTERFACELAYERTOOTHINFORITERATION = 79,

        /// <summary>
        /// Die angenommene Interface Layerbreite ist ist zu nah an dem EOP.
        /// </summary>
        INTERFACELAYERTOOCLOSETOEOPFORITERATION = 80,

        /// <summary>
        /// Es wurde keine Wurzel für die Iteration des Kapazitätsmessung mit drei Echos (Diameter) gefunden.
        /// </summary>
        NOROOTFORDIAMETERITERATION = 81,

        /// <summary>
        /// Values 82 to 85 continue the capacity-iteration group that starts at 79. Values 86 to 89
        /// are left unused, so the next group starts at 90.
        /// </summary>
        ISOLATEDPROBEDIAMETERRESTRICTED = 82,
        NOROOTFORDCVALUEITERATION = 83,
        DCVALUEBYITERATION = 84,
        ISOLATEDPROBEDIAMETERBYITERATION = 85,
        /// <summary>
        /// This stands alone at 90. Values 91 to 99 are unused, which keeps the
        /// distance-calculation group below starting at an even 100.
        /// </summary>
        EMPTYISSUPPRESSED_OUTOFFIRSTLEVELAREA = 90,
        /// <summary>
        /// Values 100 to 112 form one block of distance-calculation variants. Their names combine
        /// the echo sources used (LEVEL, INTERFACE, EOPTB). Code that treats this block as a range
        /// depends on these bounds staying fixed.
        /// </summary>
        DISTANCECALCULATION_NONE = 100,
        DISTANCECALCULATION_ECHOLOST = 101,
        DISTANCECALCULATION_LEVEL = 102,
        DISTANCECALCULATION_MF1 = 103,
        DISTANCECALCULATION_INTERFACE = 104,
        DISTANCECALCULATION_EOPTB = 105,
        DISTANCECALCULATION_EOPTB_TT = 106,
        DISTANCECALCULATION_LEVEL_INTERFACE = 107,
        DISTANCECALCULATION_LEVEL_EOPTB = 108,
        DISTANCECALCULATION_INTERFACE_EOPTB = 109,
        DISTANCECALCULATION_LEVEL_INTERFACE_EOPTB = 110,
        /// <summary>
        /// This value and the one below were added after the combined LEVEL_INTERFACE_EOPTB entry
        /// at 110. The numbers follow the order members were added, not the naming pattern.
        /// </summary>
        DISTANCECALCULATION_EOPTB_LN = 111,
        DISTANCECALCULATION_ONLY_CAPA = 112,
        /// <summary>
        /// Values 120 to 124 are the MAXIMUM refine modes and 125 to 126 the MINIMUM refine modes.
        /// Each set begins with its own NONE member, so there are two different "none" values: 120
        /// and 125.
        /// </summary>
        MAXIMUM_REFINEECHOPOSMODE_NONE = 120,
        MAXIMUM_REFINEECHOPOSMODE_PARABELFIT = 121,
        MAXIMUM_REFINEECHOPOSMODE_EDGECORRECT = 122,
        MAXIMUM_REFINEECHOPOSMODE_GRAVITYCENTER = 123,
        MAXIMUM_REFINEECHOPOSMODE_MERGINGRATIO = 124,
        /// <summary>
        /// The MINIMUM modes follow straight after 124 without a gap. Adding a MAXIMUM mode would
        /// therefore need a number outside 120 to 126.
        /// </summary>
        MINIMUM_REFINEECHOPOSMODE_NONE = 125,
        MINIMUM_REFINEECHOPOSMODE_PARABELFIT = 126,
        /// <summary>
        /// Values 130 to 132 are NUTZ association types and 133 to 134 are TBEOP association types.
        /// Together they form one block.
        /// </summary>
        TRACKTYPE_NUTZ_ASSOCIATION_FIRST = 130,
        TRACKTYPE_NUTZ_ASSOCIATION_HIGHEST = 131,
        TRACKTYPE_NUTZ_ASSOCIATION_LAST = 132,
        TRACKTYPE_TBEOP_ASSOCIATION_TBEOP = 133,
        TRACKTYPE_TBEOP_ASSOCIATION_NEGEOP = 134,
        /// <summary>
        /// Values 140 and 141 are the EOP cancel reasons. Values 142 to 149 are unused before the
        /// HOWGETLEVEL block begins at 150.
        /// </summary>
        EOP_CANCELED_BADVELOCITY_PLAUSIBILITY = 140,
        EOP_CANCELED_NOT_IN_EOP_SECTION = 141,

        /// <summary>
        /// Level entstammt einem TBR präsenten Nutzecho.
        /// </summary>
        HOWGETLEVEL_TRACKING_REALTARGET = 150,

        /// <summary>
        /// Level entstammt einem statischem TBE.
        /// </summary>
        HOWGETLEVEL_STATICTARGET = 151,

        /// <summary>
        /// Level entstammt einem verlorenem TBR.
        /// </summary>
        HOWGETLEVEL_ECHOLOST = 152,

        /// <summary>
        /// Level entstammt einem TBR, welches in der ID gewechselt hatte, zur Zeit der Levelermittlung aber keine Targetfeuchtigkeit hatte, sondern in Bewegung war.
        /// </summary>
        HOWGETLEVEL_IDCHANGED_MOVING = 153,

        /// <summary>
        /// Level entstammt einem TBR, welches in der ID gewechselt hatte, und das neue TB im TrackTankTrace getracked wird.
        /// </summary>
        HOWGETLEVEL_IDCHANGED_TBEOP_TT = 154,

        /// <summary>
        /// Level entstammt einem TBR, welches in der ID wechselte und das MF1Echo im TrackTankTrace getracked wird.
        /// </summary>
        HOWGETLEVEL_IDCHANGED_Mf1_TT = 155,

        /// <summary>
        /// Level entstammt einem im TrackTankTrace getracked Permutation(Overrun)echo.
        /// </summary>
        HOWGETLEVEL_PERMUTE_TT = 156,

        /// <summary>
        /// Level entstammt einem TBR, welches in der ID wechselte, bei der Zielechoverfolgung in der StaticTankTrace ermittelt wurde.
        /// </summary>
        HOWGETLEVEL_IDCHANGED_St_TT = 157,

        /// <summary>
        /// Level entstammt dem MF1.
        /// </summary>
        HOWGETLEVEL_MF1_TT = 158,

        /// <summary>
        /// Level entstammt dem TBTarget.
        /// </summary>
        HOWGETLEVEL_TBEOP_TT = 159,

        /// <summary>
        /// Level entstammt einem per Modell berechneten MF1.
        /// </summary>
        HOWGETLEVEL_VIRTUAL_MF1 = 160,

        /// <summary>
        /// Level entstammt einem per Modell berechnetem TB.
        /// </summary>
        HOWGETLEVEL_VIRTUAL_TBEOP = 161,

        /// <summary>
        /// Level entstammt einem TBR, welches wurde in der neuen Position dann später wieder erkannt
        /// </summary>
        HOWGETLEVEL_VIRTUAL_DELAYED = 162,

        #endregion
    }
}
