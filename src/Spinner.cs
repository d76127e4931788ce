/*
 * Models a spinner component's settings as F#-style unions and turns a list of them into one
 * key/value props object for a React element. Callers create ISpinnerProps values through the New*
 * factories and pass the list to spinner. spinner hands the list to ISpinnerProps.p, which folds
 * it with PropsFolder. The fold splices the contents of every Props case into a flat list, keeps
 * every other case as a single prop, and converts the result with JsInterop.keyValueList.
 * LabelPosition and ISpinnerProps each carry an integer tag fixed at construction, and their
 * equality, hashing and comparison read that tag first. In .NET the function that spinner returns
 * throws when applied, so a spinner can be described here but not rendered.
 */
#pragma warning disable 8632
#pragma warning disable 8603
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Fable.Core;
using Fable.React;
using Microsoft.FSharp.Core;
using System.Collections.Generic;

namespace Fable.FluentUI
{
    /// <summary>
    /// F# callers must name these members through Spinner, as in Spinner.spinner, rather than
    /// opening the class and using them bare.
    /// </summary>
    [RequireQualifiedAccess]
    public static class Spinner
    {
        /// <summary>
        /// Members get the ordinary enum numbers 0 to 3. The Size case hashes by this raw number,
        /// so reordering the members changes those hash codes.
        /// </summary>
        public enum SpinnerSize
        {
            XSmall,
            Small,
            Medium,
            Large,
        }

        /// <summary>
        /// A union of four cases with no data. StringEnum with LowerFirst makes Fable emit each
        /// case as a lower-first string such as top. Each case has one shared instance, but
        /// equality and ordering compare _tag, not references.
        /// </summary>
        [StringEnum(CaseRules.LowerFirst)]
        [System.Diagnostics.DebuggerDisplay("{DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public sealed class LabelPosition : IEquatable<LabelPosition>, IStructuralEquatable,
            IComparable<LabelPosition>, IComparable, IStructuralComparable
        {
            /// <summary>
            /// 0 is Top, 1 Right, 2 Bottom and 3 Left. The Is* properties, CompareTo and
            /// GetHashCode all read this number, so it defines the declared order.
            /// </summary>
            internal readonly int _tag;

            /// <summary>
            /// Created once when the type initializes; the public case properties hand out these
            /// instances instead of allocating new ones.
            /// </summary>
            internal static readonly LabelPosition _unique_Top = new LabelPosition(0);
            internal static readonly LabelPosition _unique_Right = new LabelPosition(1);
            internal static readonly LabelPosition _unique_Bottom = new LabelPosition(2);
            internal static readonly LabelPosition _unique_Left = new LabelPosition(3);

            /// <summary>
            /// Internal, so other assemblies can obtain values only through the four case
            /// properties below.
            /// </summary>
            internal LabelPosition(int _tag)
            {
                this._tag = _tag;
            }

            /// <summary>
            /// The CompilationMapping on each getter records the case index that F# reflection and
            /// printing use for this union.
            /// </summary>
            public static LabelPosition Top { [CompilationMapping(SourceConstructFlags.UnionCase, 0)] get => _unique_Top; }

            public bool IsTop => Tag == 0;

            public static LabelPosition Right { [CompilationMapping(SourceConstructFlags.UnionCase, 1)] get => _unique_Right; }

            public bool IsRight => Tag == 1;

            public static LabelPosition Bottom { [CompilationMapping(SourceConstructFlags.UnionCase, 2)] get => _unique_Bottom; }

            public bool IsBottom => Tag == 2;

            public static LabelPosition Left { [CompilationMapping(SourceConstructFlags.UnionCase, 3)] get => _unique_Left; }

            public bool IsLeft => Tag == 3;

            public int Tag => _tag;

            /// <summary>
            /// Backs the DebuggerDisplay attribute, whose nq specifier drops the quotes around the
            /// string returned here.
            /// </summary>
            string DebugDisplay()
            {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString(
                    new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<LabelPosition, string>, Unit, string, string, string>("%+0.8A")
                ).Invoke(this);
            }

            /// <summary>
            /// Uses F# structured %+A formatting, so the text shows the case name rather than the
            /// type name.
            /// </summary>
            public override string ToString()
            {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString(
                    new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<LabelPosition, string>, Unit, string, string, LabelPosition>("%+A")
                ).Invoke(this);
            }

            /// <summary>
            /// Orders by the difference of tags: Top against Left gives 0 - 3 = -3, so a negative
            /// result means this value comes first. A null argument sorts before any value, so
            /// comparing with null returns 1.
            /// </summary>
            public int CompareTo(LabelPosition obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        var tag = _tag;
                        var tag2 = obj._tag;
                        if (tag == tag2)
                        {
                            return 0;
                        }

                        return tag - tag2;
                    }

                    return 1;
                }

                if (obj != null)
                {
                    return -1;
                }

                return 0;
            }

            /// <summary>
            /// The cast throws InvalidCastException for an object of any other type. A null
            /// argument casts to null and yields 1 through the typed overload.
            /// </summary>
            public int CompareTo(object obj)
            {
                return CompareTo((LabelPosition)obj);
            }

            /// <summary>
            /// Same ordering as CompareTo(LabelPosition). The comparer is never consulted because
            /// the cases carry no fields.
            /// </summary>
            public int CompareTo(object obj, IComparer comp)
            {
                var other = (LabelPosition)obj;
                if (this != null)
                {
                    if (other != null)
                    {
                        var tag = _tag;
                        var tag2 = other._tag;
                        if (tag == tag2)
                        {
                            return 0;
                        }

                        return tag - tag2;
                    }

                    return 1;
                }

                if (other != null)
                {
                    return -1;
                }

                return 0;
            }

            /// <summary>
            /// The hash is the tag itself, so Top hashes to 0 and Left to 3. comp goes unused for
            /// the same reason as in CompareTo.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                if (this != null)
                {
                    return _tag;
                }

                return 0;
            }

            /// <summary>
            /// Routes through the F# generic equality comparer so that the plain and structural
            /// hash paths give the same number.
            /// </summary>
            public sealed override int GetHashCode()
            {
                return GetHashCode(
                    Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// An obj that is not a LabelPosition, null included, gives false. Two values are equal
            /// exactly when their tags match.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    var other = obj as LabelPosition;
                    if (other != null)
                    {
                        return _tag == other._tag;
                    }

                    return false;
                }

                return obj == null;
            }

            public bool Equals(LabelPosition obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        return _tag == obj._tag;
                    }

                    return false;
                }

                return obj == null;
            }

            /// <summary>
            /// The as-cast turns values of other types into false instead of an exception before
            /// delegating to the typed Equals.
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                var other = obj as LabelPosition;
                if (other != null)
                {
                    return Equals(other);
                }

                return false;
            }
        }

        /// <summary>
        /// A six-case union of spinner settings that also implements IHTMLProp, so ordinary cases
        /// can sit in the same list as the HTML props that PropsFolder splices in. Each nested
        /// class is one case. The number it passes to base(n) must match the switch cases below,
        /// where default assumes tag 5.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("{DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class ISpinnerProps : IEquatable<ISpinnerProps>, IStructuralEquatable, IHTMLProp
        {
            /// <summary>
            /// Carries a ready-made list of HTML props. p flattens the contents into its result
            /// instead of keeping this case as one entry.
            /// </summary>
            public class Props : ISpinnerProps
            {
                internal readonly Microsoft.FSharp.Collections.FSharpList<IHTMLProp> item;
                internal Props(Microsoft.FSharp.Collections.FSharpList<IHTMLProp> item) : base(0)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public Microsoft.FSharp.Collections.FSharpList<IHTMLProp> Item => item;
            }

            /// <summary>
            /// ClassName and Label both hold a string and differ only in tag, so the same text in
            /// the two cases is still unequal.
            /// </summary>
            public class ClassName : ISpinnerProps
            {
                internal readonly string item;
                internal ClassName(string item) : base(1)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item => item;
            }

            public class Label : ISpinnerProps
            {
                internal readonly string item;
                internal Label(string item) : base(2)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public string Item => item;
            }

            /// <summary>
            /// This nested case shares its name with the outer LabelPosition union, which is why
            /// its field and constructor spell out Spinner.LabelPosition in full.
            /// </summary>
            public class LabelPosition : ISpinnerProps
            {
                internal readonly Spinner.LabelPosition item;
                internal LabelPosition(Spinner.LabelPosition item) : base(3)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public Spinner.LabelPosition Item => item;
            }

            /// <summary>
            /// Stores the enum value directly. Its hash contribution is the raw enum number.
            /// </summary>
            public class Size : ISpinnerProps
            {
                internal readonly SpinnerSize item;
                internal Size(SpinnerSize item) : base(4)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public SpinnerSize Item => item;
            }

            /// <summary>
            /// Holds an untyped object, so hashing and equality for this case go through F#'s
            /// generic structural intrinsics instead of a typed Equals.
            /// </summary>
            public class Styles : ISpinnerProps
            {
                internal readonly object item;
                internal Styles(object item) : base(5)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public object Item => item;
            }

            /// <summary>
            /// Each factory returns the base type, and its CompilationMapping gives the case index.
            /// F# therefore sees these as the union's case constructors.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static ISpinnerProps NewProps(Microsoft.FSharp.Collections.FSharpList<IHTMLProp> item)
            {
                return new Props(item);
            }

            public bool IsProps => Tag == 0;

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static ISpinnerProps NewClassName(string item)
            {
                return new ClassName(item);
            }

            public bool IsClassName => Tag == 1;

            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static ISpinnerProps NewLabel(string item)
            {
                return new Label(item);
            }

            public bool IsLabel => Tag == 2;

            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static ISpinnerProps NewLabelPosition(Spinner.LabelPosition item)
            {
                return new LabelPosition(item);
            }

            public bool IsLabelPosition => Tag == 3;

            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static ISpinnerProps NewSize(SpinnerSize item)
            {
                return new Size(item);
            }

            public bool IsSize => Tag == 4;

            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static ISpinnerProps NewStyles(object item)
            {
                return new Styles(item);
            }

            public bool IsStyles => Tag == 5;

            /// <summary>
            /// Set only through the case constructors: 0 Props, 1 ClassName, 2 Label, 3
            /// LabelPosition, 4 Size, 5 Styles.
            /// </summary>
            internal readonly int _tag;

            /// <summary>
            /// Internal, so code in other assemblies creates cases only through the New* factories.
            /// </summary>
            internal ISpinnerProps(int _tag)
            {
                this._tag = _tag;
            }

            public int Tag => _tag;

            string DebugDisplay()
            {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString(
                    new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<ISpinnerProps, string>, Unit, string, string, string>("%+0.8A")
                ).Invoke(this);
            }

            public override string ToString()
            {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString(
                    new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<ISpinnerProps, string>, Unit, string, string, ISpinnerProps>("%+A")
                ).Invoke(this);
            }

            /// <summary>
            /// Every case adds the same tag mixing, (tag &lt;&lt; 6) + (tag &gt;&gt; 2), to its
            /// field's hash and then adds a fixed constant. For Size with Medium (enum value 2),
            /// tag 4 gives 2 + 256 + 1 = 259 before the constant. A ClassName holding a null string
            /// gives 0 + 64 + 0 = 64, because null strings hash as 0 instead of throwing.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                if (this != null)
                {
                    int tag1 = 0;
                    switch (Tag)
                    {
                        case 0:
                            {
                                // The list is hashed with the supplied comparer, so element hashes
                                // follow comp as well.
                                var x = (Props)this;
                                tag1 = 0;
                                return -1640531527
                                       + (x.item.GetHashCode(comp) + (tag1 << 6)
                                                                   + (tag1 >> 2));
                            }

                        case 1:
                            {
                                var x = (ClassName)this;
                                tag1 = 1;
                                return -1640531527
                                       + ((x.item == null ? 0 : x.item.GetHashCode()) +
                                          (tag1 << 6) + (tag1 >> 2));
                            }

                        case 2:
                            {
                                var x = (Label)this;
                                tag1 = 2;
                                return -1640531527
                                       + ((x.item == null ? 0 : x.item.GetHashCode()) +
                                          (tag1 << 6) + (tag1 >> 2));
                            }

                        case 3:
                            {
                                var x = (LabelPosition)this;
                                tag1 = 3;
                                return -1640531527
                                       + (x.item.GetHashCode(comp) + (tag1 << 6)
                                                                   + (tag1 >> 2));
                            }

                        case 4:
                            {
                                var x = (Size)this;
                                tag1 = 4;
                                return -1640531527
                                       + ((int)x.item + (tag1 << 6) + (tag1 >> 2));
                            }

                        // Any tag other than 0 to 4 lands here and is cast to Styles. The untyped
                        // field is hashed with F#'s comparer-aware generic hash.
                        default:
                            {
                                var x = (Styles)this;
                                tag1 = 5;
                                return -1640531527
                                       + (Microsoft.FSharp.Core.LanguagePrimitives
                                                .HashCompare
                                                .GenericHashWithComparerIntrinsic(comp,
                                                    x.item) + (tag1 << 6) +
                                          (tag1 >> 2));
                            }
                    }
                }

                return 0;
            }

            /// <summary>
            /// Uses the F# generic equality comparer, so this hash stays consistent with the
            /// structural Equals overloads.
            /// </summary>
            public sealed override int GetHashCode()
            {
                return GetHashCode(
                    Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Different tags are unequal before any field is looked at; matching tags compare the
            /// one field. ClassName and Label use C# string ==, an ordinal comparison under which
            /// two null strings are equal. Props and LabelPosition pass comp down to their field.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    var other = obj as ISpinnerProps;
                    if (other != null)
                    {
                        var tag = _tag;
                        var tag2 = other._tag;
                        if (tag == tag2)
                        {
                            switch (Tag)
                            {
                                case 0:
                                    {
                                        var x = (Props)this;
                                        var y = (Props)other;
                                        return x.item.Equals(y.item, comp);
                                    }

                                case 1:
                                    {
                                        var x = (ClassName)this;
                                        var y = (ClassName)other;
                                        return x.item == y.item;
                                    }

                                case 2:
                                    {
                                        var x = (Label)this;
                                        var y = (Label)other;
                                        return x.item == y.item;
                                    }

                                case 3:
                                    {
                                        var x = (LabelPosition)this;
                                        var y = (LabelPosition)other;
                                        return x.item.Equals(y.item, comp);
                                    }

                                case 4:
                                    {
                                        var x = (Size)this;
                                        var y = (Size)other;
                                        return x.item == y.item;
                                    }

                                default:
                                    {
                                        var x = (Styles)this;
                                        var y = (Styles)other;
                                        return Microsoft.FSharp.Core.LanguagePrimitives
                                            .HashCompare
                                            .GenericEqualityWithComparerIntrinsic(comp,
                                                x.item, y.item);
                                    }
                            }
                        }

                        return false;
                    }

                    return false;
                }

                return obj == null;
            }

            /// <summary>
            /// Folds left to right from an empty list, then converts the result with lower-first
            /// case names. PropsFolder puts ordinary cases on the front but appends Props lists at
            /// the back, so order shifts: [ClassName "a"; Props [h1; h2]; Label "b"] becomes [Label
            /// "b"; ClassName "a"; h1; h2]. An empty input reaches keyValueList as an empty list.
            /// </summary>
            public static object p(Microsoft.FSharp.Collections.FSharpList<ISpinnerProps>
                props)
            {
                var htmlProps = Microsoft.FSharp.Collections.ListModule.Fold(
                    PropsFolder.Instance,
                    Microsoft.FSharp.Collections.FSharpList<IHTMLProp>.Empty, props);
                return JsInterop.keyValueList(CaseRules.LowerFirst, htmlProps);
            }

            /// <summary>
            /// Same case-by-case shape as the comparer overload. Props and Styles use F#'s
            /// equivalence-relation equality intrinsic, and LabelPosition uses its typed Equals.
            /// </summary>
            public bool Equals(ISpinnerProps obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        var tag = _tag;
                        var tag2 = obj._tag;
                        if (tag == tag2)
                        {
                            switch (Tag)
                            {
                                case 0:
                                    {
                                        var x = (Props)this;
                                        var y = (Props)obj;
                                        return Microsoft.FSharp.Core.LanguagePrimitives
                                            .HashCompare
                                            .GenericEqualityERIntrinsic(x.item,
                                                y.item);
                                    }

                                case 1:
                                    {
                                        var x = (ClassName)this;
                                        var y = (ClassName)obj;
                                        return x.item == y.item;
                                    }

                                case 2:
                                    {
                                        var x = (Label)this;
                                        var y = (Label)obj;
                                        return x.item == y.item;
                                    }

                                case 3:
                                    {
                                        var x = (LabelPosition)this;
                                        var y = (LabelPosition)obj;
                                        return x.item.Equals(y.item);
                                    }

                                case 4:
                                    {
                                        var x = (Size)this;
                                        var y = (Size)obj;
                                        return x.item == y.item;
                                    }

                                default:
                                    {
                                        var x = (Styles)this;
                                        var y = (Styles)obj;
                                        return Microsoft.FSharp.Core.LanguagePrimitives
                                            .HashCompare
                                            .GenericEqualityERIntrinsic(x.item,
                                                y.item);
                                    }
                            }
                        }

                        return false;
                    }

                    return false;
                }

                return obj == null;
            }

            /// <summary>
            /// Arguments that are not ISpinnerProps, null included, return false without reaching
            /// the typed overload.
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                var other = obj as ISpinnerProps;
                if (other != null)
                {
                    return Equals(other);
                }

                return false;
            }
        }

        /// <summary>
        /// The fold step for p, written as a two-argument closure so the fold can call Invoke(s, x)
        /// directly instead of applying one argument at a time.
        /// </summary>
        [Serializable]
        internal sealed class PropsFolder : Microsoft.FSharp.Core.OptimizedClosures.FSharpFunc<
            Microsoft.FSharp.Collections.FSharpList<IHTMLProp>,
            ISpinnerProps,
            Microsoft.FSharp.Collections.FSharpList<IHTMLProp>>
        {
            internal PropsFolder()
            {
            }

            /// <summary>
            /// Tag 0 appends the Props list after the accumulated list, and F# list append copies s
            /// on each such step. Any other case is consed on the front as one prop, which
            /// type-checks because ISpinnerProps is itself an IHTMLProp.
            /// </summary>
            public override Microsoft.FSharp.Collections.FSharpList<IHTMLProp> Invoke(
                Microsoft.FSharp.Collections.FSharpList<IHTMLProp> s, ISpinnerProps x)
            {
                return x.Tag == 0
                    ? Microsoft.FSharp.Core.Operators
                        .op_Append(s, ((ISpinnerProps.Props)x).item)
                    : Microsoft.FSharp.Collections.FSharpList<IHTMLProp>
                        .Cons(x, s);
            }

            /// <summary>
            /// The closure has no state, so one shared instance serves every call to p.
            /// </summary>
            internal static readonly PropsFolder Instance = new PropsFolder();
        }

        /// <summary>
        /// The function that spinner returns. Applying it to any sequence of children, empty
        /// included, throws, so its React element can never be produced in .NET.
        /// </summary>
        [Serializable]
        internal sealed class ImportedComponent : Microsoft.FSharp.Core.FSharpFunc<IEnumerable<ReactElement>, ReactElement>
        {
            internal ImportedComponent()
            {
            }

            public override ReactElement Invoke(IEnumerable<ReactElement> children)
            {
                throw new Exception("Cannot import React components in .NET");
            }

            internal static readonly ImportedComponent Instance = new ImportedComponent();
        }

        /// <summary>
        /// Building the props object first means any failure while folding or converting props
        /// surfaces at this call. The object is then discarded and the shared ImportedComponent is
        /// returned; applying that to children throws.
        /// </summary>
        public static Microsoft.FSharp.Core.FSharpFunc<IEnumerable<ReactElement>, ReactElement>
            spinner(
                Microsoft.FSharp.Collections.FSharpList<ISpinnerProps> props)
        {
            object _ = ISpinnerProps.p(props);
            return ImportedComponent.Instance;
        }
    }
}
