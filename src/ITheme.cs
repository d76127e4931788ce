namespace Fable.FluentUI
{
    /// <summary>
    /// The theme that every Theme case carries. It is handed to the component as it is; this code
    /// reads nothing from it.
    /// </summary>
    public interface ITheme
    {
    }
}
