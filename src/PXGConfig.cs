/*
 * Process-wide settings read during rendering, parsing and selection, so a change affects every
 * later call. The static constructor installs the default parse and select units.
 */
namespace RENSAREN.Common.PXG {
    public static class PXGConfig {
        public static bool Indent { get; set; } = true;

        /// <summary>
        /// ICount is the number of spaces added per indent level. Zero or less adds none.
        /// </summary>
        public static int ICount { get; set; } = 2;

        public static IParseUnit DefaultParseUnit { get; set; }
        public static ISelectUnit DefaultSelectUnit { get; set; }

        static PXGConfig() {
            PXGConfig.DefaultParseUnit = new DefaultPXGParseUnit();
            DefaultSelectUnit = new DefaultSelectUnit();
        }
    }
}
