namespace Fable.FluentUI
{
    /// <summary>
    /// What a combo box option is. Compared and hashed as its number.
    /// </summary>
    public enum ComboBoxMenuItemType
    {
        Normal = 0,
        Divider = 1,
        Header = 2
    }

    /// <summary>
    /// What a dropdown option is. Compared and hashed as its number.
    /// </summary>
    public enum DropdownMenuItemType
    {
        Normal = 0,
        Divider = 1,
        Header = 2
    }
}
