namespace FormDesigner.Tests
{
    // One case a control for ControlEventTests: the wrapper class, and the interop sink helper class.
    public static class ControlCases
    {
        public static readonly object[][] Controls =
        {
            new object[] { "AxxCalcN", "xCalcNLib._DxCalcEvents_SinkHelper" },
            new object[] { "AxxCheckN", "xCheckNLib._DxCheckEvents_SinkHelper" },
            new object[] { "AxxClndrN", "xClndrNLib._DxClndrEvents_SinkHelper" },
            new object[] { "AxxComboN", "xComboNLib._DXComboEvents_SinkHelper" },
        };
    }
}
