namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        public static readonly object[][] Controls =
        {
            new object[] { "AxxDateN", "xDateNLib._DxDateEvents_SinkHelper" },
            new object[] { "AxxFieldN", "xFieldNLib._DxFieldEvents_SinkHelper" },
            new object[] { "AxxTimeN", "xTimeNLib._DxTimeEvents_SinkHelper" },
            new object[] { "AxyDateN", "yDateNLib._DyDateEvents_SinkHelper" },
        };
    }
}
