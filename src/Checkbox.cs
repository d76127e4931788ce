/*
 * Describes a checkbox's properties and gives a `checkbox` entry point. Callers build a list of
 * ICheckboxProps cases through the New* factories. `checkbox` passes that list to
 * `ICheckboxProps.p`, which flattens it into one list of HTML props. `checkbox` then returns a
 * function from child elements to a React element, which on .NET only throws. BoxSide is a
 * two-case value, ordered, hashed and compared by its integer tag, and is carried by the BoxSide
 * prop case.
 */
using System;
using System.Collections.Generic;
using Fable.Core;
using Fable.React;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    [RequireQualifiedAccess]
    public static class Checkbox
    {
        /// <summary>
        /// The props are handed to `p` first, and the result is discarded. The returned function
        /// throws for any children, so this never yields an element on .NET.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> checkbox(FSharpList<ICheckboxProps> props)
        {
            ICheckboxProps.p(props);
            // The exception is raised only when the returned function is applied to children, not
            // when `checkbox` itself is called.
            return FSharpFunc<IEnumerable<ReactElement>, ReactElement>.FromConverter(
                children => throw new Exception("Cannot import React components in .NET"));
        }

        /// <summary>
        /// With LowerFirst case rules, Start and End take lower-first names as string values.
        /// </summary>
        [StringEnum(CaseRules.LowerFirst)]
        public sealed class BoxSide : IEquatable<BoxSide>, IComparable<BoxSide>, IComparable
        {
            /// <summary>
            /// The tag is 0 for Start and 1 for End. Equality, hashing and ordering all depend only
            /// on this value.
            /// </summary>
            private readonly int _tag;
            /// <summary>
            /// Both cases are shared single instances, so the Start and End properties always
            /// return the same objects.
            /// </summary>
            private static readonly BoxSide _start = new BoxSide(0);
            private static readonly BoxSide _end = new BoxSide(1);

            internal BoxSide(int tag)
            {
                _tag = tag;
            }

            public static BoxSide Start => _start;

            public static BoxSide End => _end;

            public bool IsStart => Tag == 0;

            public bool IsEnd => Tag == 1;

            public int Tag => _tag;

            /// <summary>
            /// A null argument sorts below any instance, so the result is 1. Otherwise the tag
            /// difference gives the sign, for example Start.CompareTo(End) is 0 - 1 = -1.
            /// </summary>
            public int CompareTo(BoxSide obj)
            {
                if (obj == null)
                {
                    return 1;
                }
                return _tag - obj._tag;
            }

            public int CompareTo(object obj)
            {
                // Any argument that is not a BoxSide fails the cast and throws. A null argument
                // reaches the typed overload and returns 1.
                return CompareTo((BoxSide)obj);
            }

            public override int GetHashCode()
            {
                return _tag;
            }

            public bool Equals(BoxSide obj)
            {
                // Two separate instances with the same tag are equal, which matches GetHashCode
                // returning the tag.
                return obj != null && _tag == obj._tag;
            }

            public override bool Equals(object obj)
            {
                return Equals(obj as BoxSide);
            }
        }

        /// <summary>
        /// A nine-case tagged union, with tags 0 to 8. Each nested subclass passes its own fixed
        /// tag to this constructor, and the Is* properties test against those same numbers.
        /// </summary>
        public abstract class ICheckboxProps : IHTMLProp
        {
            private readonly int _tag;

            internal ICheckboxProps(int tag)
            {
                _tag = tag;
            }

            public int Tag => _tag;

            public static ICheckboxProps NewProps(FSharpList<IHTMLProp> item) => new Props(item);
            public bool IsProps => Tag == 0;

            public static ICheckboxProps NewBoxSide(Checkbox.BoxSide item) => new BoxSide(item);
            public bool IsBoxSide => Tag == 1;

            public static ICheckboxProps NewChecked(bool item) => new Checked(item);
            public bool IsChecked => Tag == 2;

            public static ICheckboxProps NewClassName(string item) => new ClassName(item);
            public bool IsClassName => Tag == 3;

            public static ICheckboxProps NewDefaultChecked(bool item) => new DefaultChecked(item);
            public bool IsDefaultChecked => Tag == 4;

            public static ICheckboxProps NewDisabled(bool item) => new Disabled(item);
            public bool IsDisabled => Tag == 5;

            public static ICheckboxProps NewLabel(string item) => new Label(item);
            public bool IsLabel => Tag == 6;

            public static ICheckboxProps NewOnChange(FSharpFunc<Tuple<object, bool>, Unit> item) => new OnChange(item);
            public bool IsOnChange => Tag == 7;

            public static ICheckboxProps NewStyles(StyleSet<object> item) => new Styles(item);
            public bool IsStyles => Tag == 8;

            /// <summary>
            /// Flattening keeps the order of the Props lists but reverses the order of the other
            /// cases. For example, [ClassName a; Props [x; y]; Label b] becomes [a], then [a; x;
            /// y], then [b; a; x; y]. An empty input gives an empty list.
            /// </summary>
            public static object p(FSharpList<ICheckboxProps> props)
            {
                FSharpList<IHTMLProp> s = FSharpList<IHTMLProp>.Empty;
                foreach (ICheckboxProps x in props)
                {
                    Props htmlProps = x as Props;
                    // A Props case adds its inner HTML props to the end of the list. Every other
                    // case is itself an IHTMLProp and is put on the front.
                    s = htmlProps != null
                        ? ListModule.Append(s, htmlProps.Item)
                        : FSharpList<IHTMLProp>.Cons(x, s);
                }
                // The flattened list goes to Fable's keyValueList with lower-first case rules,
                // which form the property names.
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, s);
            }

            /// <summary>
            /// Tag 0 wraps plain HTML props, which `p` merges in directly instead of keeping them
            /// as one entry.
            /// </summary>
            public class Props : ICheckboxProps
            {
                internal readonly FSharpList<IHTMLProp> item;

                internal Props(FSharpList<IHTMLProp> item) : base(0)
                {
                    this.item = item;
                }

                public FSharpList<IHTMLProp> Item => item;
            }

            public class BoxSide : ICheckboxProps
            {
                internal readonly Checkbox.BoxSide item;

                internal BoxSide(Checkbox.BoxSide item) : base(1)
                {
                    this.item = item;
                }

                public Checkbox.BoxSide Item => item;
            }

            public class Checked : ICheckboxProps
            {
                internal readonly bool item;

                internal Checked(bool item) : base(2)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class ClassName : ICheckboxProps
            {
                internal readonly string item;

                internal ClassName(string item) : base(3)
                {
                    this.item = item;
                }

                public string Item => item;
            }

            public class DefaultChecked : ICheckboxProps
            {
                internal readonly bool item;

                internal DefaultChecked(bool item) : base(4)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class Disabled : ICheckboxProps
            {
                internal readonly bool item;

                internal Disabled(bool item) : base(5)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class Label : ICheckboxProps
            {
                internal readonly string item;

                internal Label(string item) : base(6)
                {
                    this.item = item;
                }

                public string Item => item;
            }

            /// <summary>
            /// Tag 7 carries a change handler that takes an object and a bool as a tuple and
            /// returns unit.
            /// </summary>
            public class OnChange : ICheckboxProps
            {
                internal readonly FSharpFunc<Tuple<object, bool>, Unit> item;

                internal OnChange(FSharpFunc<Tuple<object, bool>, Unit> item) : base(7)
                {
                    this.item = item;
                }

                public FSharpFunc<Tuple<object, bool>, Unit> Item => item;
            }

            /// <summary>
            /// Tag 8 holds a StyleSet over object, passed through `p` unchanged like the other
            /// non-Props cases.
            /// </summary>
            public class Styles : ICheckboxProps
            {
                internal readonly StyleSet<object> item;

                internal Styles(StyleSet<object> item) : base(8)
                {
                    this.item = item;
                }

                public StyleSet<object> Item => item;
            }
        }
    }
}
