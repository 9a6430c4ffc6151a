namespace xComboNLib
{
    // Passed through by _DXCombo, IComboDual and the wrapper only; no member of them is called.
    public interface IListItems
    {
    }

    public interface IListItem
    {
    }

    public interface IRowCursor
    {
    }
}
