using System.Runtime.CompilerServices;

// Built in BrinoLin.Infrastructure: these localization helpers (Loc, LocalizedString, ResRef) are internal, and the
// DTM transparent proxy of this part uses them.
[assembly: InternalsVisibleTo("BrinoLin.Components.DTMTransparentProxy")]
