/*
 * Lists the controls that the grouped theories in ControlEventTests run over, as xUnit member
 * data. Each row gives the wrapper's short type name and the full name of its interop sink helper
 * type. The tests put the Dalvafen.FormDesigner namespace in front of the wrapper name. Each row
 * becomes one case of both theories, so covering another control takes one more row.
 */
namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        /// <summary>
        /// xUnit binds each inner array by position, so it must hold exactly two items: the wrapper
        /// name, then the sink helper name. A null second item makes the event theory stop after
        /// the multicaster checks, and the property theory ignores it. Sink helper names are looked
        /// up in the wrappers' assembly. The event provider's name is made from the sink helper's
        /// name by replacing SinkHelper.
        /// </summary>
        public static readonly object[][] Controls =
        {
            new object[] { "AxxNumN", "xNumNLib._DxNumEvents_SinkHelper" },
            new object[] { "AxxTileN", null },
            new object[] { "AxxHookN", null },
            new object[] { "AxxLabelN", "xLabelNLib._DxLabelEvents_SinkHelper" },
            new object[] { "AxxAcLblN", "xAcLblNLib._DxAcLblEvents_SinkHelper" },
            new object[] { "AxxCmdBtnN", "xCBtnNLib._DxCBtnEvents_SinkHelper" },
            new object[] { "AxxFmtLN", "xFmtLNLib._DxFmtLEvents_SinkHelper" },
            new object[] { "AxxFmtN", "xFmtNLib._DxFmtEvents_SinkHelper" },
            new object[] { "AxxListN", "xListNLib._DXListEvents_SinkHelper" },
            new object[] { "AxxLViewN", "xLViewNLib._DxLViewEvents_SinkHelper" },
            new object[] { "AxxDateN", "xDateNLib._DxDateEvents_SinkHelper" },
            new object[] { "AxxFieldN", "xFieldNLib._DxFieldEvents_SinkHelper" },
            new object[] { "AxxTimeN", "xTimeNLib._DxTimeEvents_SinkHelper" },
            new object[] { "AxyDateN", "yDateNLib._DyDateEvents_SinkHelper" },
            new object[] { "AxxTextN", "xTextNLib._DxTextEvents_SinkHelper" },
            new object[] { "AxxTlBarN", "xTlBarNLib._DxTlBarEvents_SinkHelper" },
            new object[] { "AxxZipN", "xZipNLib._DxZipTxEvents_SinkHelper" },
            new object[] { "AxxSendN", "xSendNLib._DxSendEvents_SinkHelper" },
            new object[] { "AxxOptionN", "xOptionNLib._DxOptionEvents_SinkHelper" },
            new object[] { "AxxMaskN", "xMaskNLib._DxMaskEvents_SinkHelper" },
            new object[] { "AxxDropN", "xDropNLib._DxDropEvents_SinkHelper" },
            new object[] { "AxxPassN", "xPassNLib._DxPassEvents_SinkHelper" },
            new object[] { "AxyTimeN", "yTimeNLib._DyTimeEvents_SinkHelper" },
            new object[] { "AxxCalcN", "xCalcNLib._DxCalcEvents_SinkHelper" },
            new object[] { "AxxCheckN", "xCheckNLib._DxCheckEvents_SinkHelper" },
            new object[] { "AxxClndrN", "xClndrNLib._DxClndrEvents_SinkHelper" },
            new object[] { "AxxComboN", "xComboNLib._DXComboEvents_SinkHelper" },
        };
    }
}
