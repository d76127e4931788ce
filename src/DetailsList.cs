/*
 * Builds column descriptors for a details list of T rows, filling width and resize defaults from
 * the optional arguments and wrapping the caller's render function.
 */
using System;
using Fable.React;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    [Serializable]
    [CompilationMapping(SourceConstructFlags.ObjectType)]
    public class DetailsList<T>
    {
        public static DetailsList.IColumn<T> Column(string name, string fieldName, FSharpFunc<T, ReactElement> onRender, [OptionalArgument] FSharpOption<bool> isResizable, [OptionalArgument] FSharpOption<int> minWidth, [OptionalArgument] FSharpOption<int> maxWidth)
        {
            FSharpFunc<T, ReactElement> onRender_1 = FSharpFunc<T, ReactElement>.FromConverter(item => onRender.Invoke(item));
            // fieldName is passed in both the first and third positions; omitted options default
            // to minWidth 20, maxWidth 200 and resizable true.
            return new DetailsList.IColumn<T>(fieldName, name, fieldName, OptionModule.DefaultValue(20, minWidth), OptionModule.DefaultValue(200, maxWidth), OptionModule.DefaultValue(true, isResizable), onRender_1);
        }
    }
}
