/*
 * Binds loadTheme from the @fluentui/react package as an F# function that takes any object and
 * returns unit.
 */
using Fable.Core;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    public static class Styling
    {
        public static FSharpFunc<object, Unit> loadTheme { get; } =
            JsInterop.importMember<FSharpFunc<object, Unit>>("@fluentui/react");
    }
}
