/*
 * Defines the props accepted by an overlay component as a closed set of six cases, each a subclass
 * carrying one value and a fixed integer Tag. The static p method folds a props list through
 * PropsFolder into one flat list of IHTMLProp, then turns it into a key-value object. The overlay
 * function runs that conversion and returns a children-to-element function, but calling that
 * function always throws, so no element is produced on .NET.
 */
using System;
using System.Collections.Generic;
using Fable.React;
using Fable.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    [RequireQualifiedAccess]
    public static class Overlay
    {
        /// <summary>
        /// Each case subclass passes its own constant to the base constructor, so Tag alone tells
        /// the case apart; the Is* properties and PropsFolder both switch on it, and reordering the
        /// tags would misroute every one of them.
        /// </summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class IOverlayProps : IHTMLProp
        {
            public bool IsProps => this.Tag == 0;

            public bool IsClassName => this.Tag == 1;

            public bool IsIsDarkThemed => this.Tag == 2;

            public bool IsOnClick => this.Tag == 3;

            public bool IsStyles => this.Tag == 4;

            public bool IsTheme => this.Tag == 5;

            /// <summary>
            /// Set only once, in the base constructor, so the case never changes after
            /// construction.
            /// </summary>
            public int Tag { get; private set; }

            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static IOverlayProps NewProps(FSharpList<IHTMLProp> item)
            {
                return new Overlay.IOverlayProps.Props(item);
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static IOverlayProps NewClassName(string item)
            {
                return new Overlay.IOverlayProps.ClassName(item);
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static IOverlayProps NewIsDarkThemed(bool item)
            {
                return new Overlay.IOverlayProps.IsDarkThemed(item);
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static IOverlayProps NewOnClick(FSharpFunc<Unit, Unit> item)
            {
                return new Overlay.IOverlayProps.OnClick(item);
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static IOverlayProps NewStyles(object item)
            {
                return new Overlay.IOverlayProps.Styles(item);
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static IOverlayProps NewTheme(ITheme item)
            {
                return new Overlay.IOverlayProps.Theme(item);
            }

            /// <summary>
            /// Internal, as are the case constructors, so outside code can only build values
            /// through the New* factories, which keep each tag paired with its subclass.
            /// </summary>
            internal IOverlayProps(int _tag)
            {
                this.Tag = _tag;
            }

            /// <summary>
            /// Uses the "%+A" format, which prints the case name and its value in structured form.
            /// </summary>
            public override string ToString()
            {
                return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IOverlayProps, string>>(
                    new PrintfFormat<FSharpFunc<IOverlayProps, string>, Unit, string, string, IOverlayProps>("%+A")).Invoke(this);
            }

            /// <summary>
            /// The result is an untyped object because it is built by keyValueList, not by any of
            /// the case types.
            /// </summary>
            public static object p(FSharpList<IOverlayProps> props)
            {
                // Folds left to right starting from an empty list; for [ClassName "a"; Props [x;
                // y]; OnClick f] the state grows to [ClassName], then [ClassName; x; y], then
                // [OnClick; ClassName; x; y].
                FSharpList<IHTMLProp> s = ListModule.Fold<IOverlayProps, FSharpList<IHTMLProp>>(PropsFolder.Instance, FSharpList<IHTMLProp>.Empty, props);
                // LowerFirst lowers the first letter of each case name when it becomes a key, so
                // ClassName becomes className.
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, s);
            }

            [Serializable]
            public class Props : IOverlayProps
            {
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public FSharpList<IHTMLProp> Item { get; }

                internal Props(FSharpList<IHTMLProp> item) : base(0)
                {
                    this.Item = item;
                }
            }

            [Serializable]
            public class ClassName : IOverlayProps
            {
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item { get; }

                internal ClassName(string item) : base(1)
                {
                    this.Item = item;
                }
            }

            [Serializable]
            public class IsDarkThemed : IOverlayProps
            {
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public bool Item { get; }

                internal IsDarkThemed(bool item) : base(2)
                {
                    this.Item = item;
                }
            }

            [Serializable]
            public class OnClick : IOverlayProps
            {
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public FSharpFunc<Unit, Unit> Item { get; }

                internal OnClick(FSharpFunc<Unit, Unit> item) : base(3)
                {
                    this.Item = item;
                }
            }

            [Serializable]
            public class Styles : IOverlayProps
            {
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public object Item { get; }

                internal Styles(object item) : base(4)
                {
                    this.Item = item;
                }
            }

            [Serializable]
            public class Theme : IOverlayProps
            {
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public ITheme Item { get; }

                internal Theme(ITheme item) : base(5)
                {
                    this.Item = item;
                }
            }
        }

        /// <summary>
        /// A single stateless folding step, shared through Instance so the fold in p allocates no
        /// closure per call.
        /// </summary>
        [Serializable]
        internal sealed class PropsFolder : OptimizedClosures.FSharpFunc<FSharpList<IHTMLProp>, IOverlayProps, FSharpList<IHTMLProp>>
        {
            internal static readonly PropsFolder Instance = new PropsFolder();

            internal PropsFolder()
            {
            }

            public override FSharpList<IHTMLProp> Invoke(FSharpList<IHTMLProp> s, IOverlayProps x)
            {
                // Tag 0 is the Props case, whose item is already a list of HTML props; its entries
                // are appended after the accumulated list instead of being nested.
                if (x.Tag == 0)
                {
                    var p = (IOverlayProps.Props)x;
                    return Operators.op_Append<IHTMLProp>(s, p.Item);
                }
                // Every other case is itself an IHTMLProp and is consed onto the front, which
                // reverses the order of these cases relative to their input.
                return FSharpList<IHTMLProp>.Cons(x, s);
            }
        }

        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> overlay(FSharpList<IOverlayProps> props)
        {
            IOverlayProps.p(props);
            // The exception is raised only when the returned function is invoked with children,
            // not when overlay itself is called.
            return FSharpFunc<IEnumerable<ReactElement>, ReactElement>.FromConverter(children => throw new Exception("Cannot import React components in .NET"));
        }
    }
}
