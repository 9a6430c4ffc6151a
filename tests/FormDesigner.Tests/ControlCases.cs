namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        public static readonly object[][] Controls =
        {
            new object[] { "AxxDropN", "xDropNLib._DxDropEvents_SinkHelper" },
            new object[] { "AxxPassN", "xPassNLib._DxPassEvents_SinkHelper" },
            new object[] { "AxyTimeN", "yTimeNLib._DyTimeEvents_SinkHelper" },
        };
    }
}
