namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        public static readonly object[][] Controls =
        {
            new object[] { "AxxFmtLN", "xFmtLNLib._DxFmtLEvents_SinkHelper" },
            new object[] { "AxxFmtN", "xFmtNLib._DxFmtEvents_SinkHelper" },
            new object[] { "AxxListN", "xListNLib._DXListEvents_SinkHelper" },
            new object[] { "AxxLViewN", "xLViewNLib._DxLViewEvents_SinkHelper" },
        };
    }
}
