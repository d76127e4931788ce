/*
 * Models the props of a command-bar React component as an F# style union and record, and merges a
 * list of those props into one key/value object. Callers build ICommandBarProps values with the
 * New* factories and pass the list to commandBar, which runs it through p and returns a function
 * from children to an element. In .NET that function throws whenever it is invoked. itemWithIcon
 * fills an ICommandBarItemProps record with defaults for a plain icon button.
 */
using System;
using System.Collections.Generic;
using Fable.Core;
using Fable.React;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    public static class CommandBar
    {
        /// <summary>
        /// Wraps a single icon name. The name's type is left to the caller, and
        /// ICommandBarItemProps uses it with string.
        /// </summary>
        [Serializable]
        public sealed class IconProps<TIconName>
        {
            public IconProps(TIconName iconName)
            {
                this.iconName = iconName;
            }

            public TIconName iconName { get; }
        }

        /// <summary>
        /// Union with seven cases. Each case is a nested subclass that passes its fixed tag, 0 to
        /// 6, to the base constructor, and Tag and the Is* properties read only that tag. A new
        /// case therefore needs a tag that matches its CompilationMapping index. Deriving from
        /// IHTMLProp lets every case be placed directly into the IHTMLProp list that p builds.
        /// </summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class ICommandBarProps : IHTMLProp
        {
            internal readonly int _tag;

            /// <summary>
            /// The constructor is internal, so only the nested case classes can create instances.
            /// </summary>
            internal ICommandBarProps(int tag)
            {
                _tag = tag;
            }

            public int Tag => _tag;

            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static ICommandBarProps NewProps(FSharpList<IHTMLProp> item) => new Props(item);
            public bool IsProps => Tag == 0;

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static ICommandBarProps NewClassName(string item) => new ClassName(item);
            public bool IsClassName => Tag == 1;

            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static ICommandBarProps NewFarItems(ICommandBarItemProps[] item) => new FarItems(item);
            public bool IsFarItems => Tag == 2;

            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static ICommandBarProps NewItems(ICommandBarItemProps[] item) => new Items(item);
            public bool IsItems => Tag == 3;

            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static ICommandBarProps NewOverflowItems(ICommandBarItemProps[] item) => new OverflowItems(item);
            public bool IsOverflowItems => Tag == 4;

            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static ICommandBarProps NewStyles(object item) => new Styles(item);
            public bool IsStyles => Tag == 5;

            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static ICommandBarProps NewTheme(ITheme item) => new Theme(item);
            public bool IsTheme => Tag == 6;

            /// <summary>
            /// The %+A format prints the case name together with its field, in the structured F#
            /// style.
            /// </summary>
            public override string ToString()
            {
                return ExtraTopLevelOperators.PrintFormatToString(
                    new PrintfFormat<FSharpFunc<ICommandBarProps, string>, Unit, string, string, ICommandBarProps>("%+A"))
                    .Invoke(this);
            }

            /// <summary>
            /// Folds the props list into one IHTMLProp list. A Props case is appended after
            /// whatever has been gathered so far, and any other case is pushed onto the front. For
            /// example, [ClassName a; Props [p1; p2]; Items xs] becomes [ClassName a], then
            /// [ClassName a; p1; p2], then [Items xs; ClassName a; p1; p2]. An empty input yields
            /// an empty list.
            /// </summary>
            public static object p(FSharpList<ICommandBarProps> props)
            {
                FSharpList<IHTMLProp> s = ListModule.Fold(
                    FuncConvert.FromFunc<FSharpList<IHTMLProp>, ICommandBarProps, FSharpList<IHTMLProp>>((acc, x) =>
                    {
                        if (x is Props props_)
                        {
                            return ListModule.Append(acc, props_.item);
                        }
                        // Consing puts non-Props cases in reverse input order, ahead of all
                        // spliced HTML props.
                        return FSharpList<IHTMLProp>.Cons(x, acc);
                    }),
                    FSharpList<IHTMLProp>.Empty,
                    props);
                // LowerFirst lowercases the first letter of each case name to form the object key,
                // so FarItems becomes farItems.
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, s);
            }

            /// <summary>
            /// The only case that p unpacks. Its HTML props are merged into the result instead of
            /// becoming a key of their own.
            /// </summary>
            [Serializable]
            public class Props : ICommandBarProps
            {
                internal readonly FSharpList<IHTMLProp> item;

                internal Props(FSharpList<IHTMLProp> item) : base(0)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public FSharpList<IHTMLProp> Item => item;
            }

            [Serializable]
            public class ClassName : ICommandBarProps
            {
                internal readonly string item;

                internal ClassName(string item) : base(1)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item => item;
            }

            [Serializable]
            public class FarItems : ICommandBarProps
            {
                internal readonly ICommandBarItemProps[] item;

                internal FarItems(ICommandBarItemProps[] item) : base(2)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public ICommandBarItemProps[] Item => item;
            }

            [Serializable]
            public class Items : ICommandBarProps
            {
                internal readonly ICommandBarItemProps[] item;

                internal Items(ICommandBarItemProps[] item) : base(3)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public ICommandBarItemProps[] Item => item;
            }

            [Serializable]
            public class OverflowItems : ICommandBarProps
            {
                internal readonly ICommandBarItemProps[] item;

                internal OverflowItems(ICommandBarItemProps[] item) : base(4)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public ICommandBarItemProps[] Item => item;
            }

            /// <summary>
            /// Holds an untyped style object, which p passes through unchanged under the styles
            /// key.
            /// </summary>
            [Serializable]
            public class Styles : ICommandBarProps
            {
                internal readonly object item;

                internal Styles(object item) : base(5)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public object Item => item;
            }

            [Serializable]
            public class Theme : ICommandBarProps
            {
                internal readonly ITheme item;

                internal Theme(ITheme item) : base(6)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                public ITheme Item => item;
            }
        }

        /// <summary>
        /// Record describing one command-bar item. Every field is set once in the constructor and
        /// exposed read-only in field order 0 to 7.
        /// </summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.RecordType)]
        public sealed class ICommandBarItemProps
        {
            internal string keyField;
            internal string nameField;
            internal string cacheKeyField;
            internal IconProps<string> iconPropsField;
            internal bool splitField;
            internal bool disabledField;
            internal bool iconOnlyField;
            /// <summary>
            /// Click handler as an F# function from unit to unit.
            /// </summary>
            internal FSharpFunc<Unit, Unit> onClickField;

            public ICommandBarItemProps(string key, string name, string cacheKey, IconProps<string> iconProps, bool split, bool disabled, bool iconOnly, FSharpFunc<Unit, Unit> onClick)
            {
                keyField = key;
                nameField = name;
                cacheKeyField = cacheKey;
                iconPropsField = iconProps;
                splitField = split;
                disabledField = disabled;
                iconOnlyField = iconOnly;
                onClickField = onClick;
            }

            [CompilationMapping(SourceConstructFlags.Field, 0)]
            public string key => keyField;
            [CompilationMapping(SourceConstructFlags.Field, 1)]
            public string name => nameField;
            [CompilationMapping(SourceConstructFlags.Field, 2)]
            public string cacheKey => cacheKeyField;
            [CompilationMapping(SourceConstructFlags.Field, 3)]
            public IconProps<string> iconProps => iconPropsField;
            [CompilationMapping(SourceConstructFlags.Field, 4)]
            public bool split => splitField;
            [CompilationMapping(SourceConstructFlags.Field, 5)]
            public bool disabled => disabledField;
            [CompilationMapping(SourceConstructFlags.Field, 6)]
            public bool iconOnly => iconOnlyField;
            [CompilationMapping(SourceConstructFlags.Field, 7)]
            public FSharpFunc<Unit, Unit> onClick => onClickField;

            public override string ToString()
            {
                return ExtraTopLevelOperators.PrintFormatToString(
                    new PrintfFormat<FSharpFunc<ICommandBarItemProps, string>, Unit, string, string, ICommandBarItemProps>("%+A"))
                    .Invoke(this);
            }
        }

        /// <summary>
        /// Builds the props object first, then returns a curried function that takes the children.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> commandBar(FSharpList<ICommandBarProps> props)
        {
            // The merged object is discarded, so this call only runs p over the list.
            ICommandBarProps.p(props);
            return FSharpFunc<IEnumerable<ReactElement>, ReactElement>.FromConverter(children =>
            {
                // Any invocation of the returned function, whatever children it is given, ends
                // here with an exception.
                throw new Exception("Cannot import React components in .NET");
            });
        }

        /// <summary>
        /// Shortcut for an enabled, non-split item that shows both an icon and its name.
        /// </summary>
        public static ICommandBarItemProps itemWithIcon(string key, string name, string iconName, FSharpFunc<Unit, Unit> onClick)
        {
            // The key also serves as the cacheKey. For example, itemWithIcon("save", "Save",
            // "Save", f) gives key and cacheKey "save", icon "Save", and split, disabled and
            // iconOnly all false.
            return new ICommandBarItemProps(key, name, key, new IconProps<string>(iconName), false, false, false, onClick);
        }
    }
}
