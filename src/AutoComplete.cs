namespace Fable.FluentUI
{
    /// <summary>
    /// Whether the combo box completes what is typed from its options.
    /// </summary>
    public enum AutoComplete
    {
        On,
        Off
    }
}
