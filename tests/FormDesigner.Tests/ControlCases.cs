namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        public static readonly object[][] Controls =
        {
            new object[] { "AxxTextN", "xTextNLib._DxTextEvents_SinkHelper" },
            new object[] { "AxxTlBarN", "xTlBarNLib._DxTlBarEvents_SinkHelper" },
            new object[] { "AxxZipN", "xZipNLib._DxZipTxEvents_SinkHelper" },
        };
    }
}
