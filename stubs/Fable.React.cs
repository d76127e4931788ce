// Stand-in for the Fable.React package, which is not served here: only the two types that the
// library names. Nothing calls a member on either.
namespace Fable.React
{
    /// <summary>Every options union of the library implements it.</summary>
    public interface IHTMLProp
    {
    }

    /// <summary>What a component renders; on .NET no component renders.</summary>
    public interface ReactElement
    {
    }
}
