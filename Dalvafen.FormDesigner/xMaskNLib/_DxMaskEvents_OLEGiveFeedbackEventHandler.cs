/*
 * Handler type mirroring OLEGiveFeedback, with Effect and defaultcursors both by ref.
 */
namespace xMaskNLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DxMaskEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);
}
