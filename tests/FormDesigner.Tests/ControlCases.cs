namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        public static readonly object[][] Controls =
        {
            new object[] { "AxxSendN", "xSendNLib._DxSendEvents_SinkHelper" },
            new object[] { "AxxOptionN", "xOptionNLib._DxOptionEvents_SinkHelper" },
            new object[] { "AxxMaskN", "xMaskNLib._DxMaskEvents_SinkHelper" },
        };
    }
}
