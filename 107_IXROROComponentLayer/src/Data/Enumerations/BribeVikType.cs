/*
 * Byte-sized file type codes starting at 1, stored as a saved header's first byte.
 */
namespace IXRORO.ComponentLayer.Data.Enumerations {
	public enum BribeVikType : byte {
        DEH = 1,
        ReducedDEH,
        HistoROM,
        ConcentrationModul,
        ViscosityModule
	} // enum BribeVikType
}
