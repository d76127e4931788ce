/*
 * Turns an F# list of icon options into one key/value props object and wraps it in a React element
 * builder. IconsModule.p folds the options with PropsFolder: it flattens each Props case into
 * plain HTML props and keeps every other case as it is. It then passes the flat list to
 * JsInterop.keyValueList. icon calls p and returns the shared IconImport function, whose Invoke
 * throws on .NET. IconType and IIconProps are F# unions; their equality, comparison and hashing
 * depend only on each case's tag and payload.
 */
namespace Fable.FluentUI
{
    using Fable.Core;
    using Fable.React;
    using Microsoft.FSharp.Collections;
    using Microsoft.FSharp.Core;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// RequireQualifiedAccess makes F# callers write IconsModule.icon or IconsModule.IconType
    /// rather than opening the module and using bare names.
    /// </summary>
    [RequireQualifiedAccess]
    [CompilationMapping(SourceConstructFlags.Module)]
    public static class IconsModule
    {
        /// <summary>
        /// The fold result is passed straight to keyValueList, so any option order the folder
        /// produces is the order keyValueList sees; an empty list yields an empty props object.
        /// </summary>
        public static object p(FSharpList<IIconProps> props)
        {
            // The fold runs left to right from an empty list. For [IconName "a"; Props [p1; p2];
            // IconType Image] the accumulator goes [] to [IconName a], then [IconName a; p1; p2],
            // then [IconType Image; IconName a; p1; p2]. Props contents land at the end and other
            // cases at the front.
            var htmlProps = ListModule.Fold<IIconProps, FSharpList<IHTMLProp>>(PropsFolder.Instance, FSharpList<IHTMLProp>.Empty, props);
            // CaseRules.LowerFirst tells keyValueList to lowercase the first letter of each union
            // case name when it turns the case into a key, so IconName becomes iconName.
            return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, htmlProps);
        }

        /// <summary>
        /// Folds the options at once; the returned function throws on .NET when applied.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> icon(FSharpList<IIconProps> props)
        {
            // Because p runs here, an exception from folding or from keyValueList surfaces when
            // icon is called, before any children are supplied.
            IconsModule.p(props);
            // Every call returns the same IconImport instance; none of the props given to icon
            // reach it.
            return IconImport.Instance;
        }

        /// <summary>
        /// Two-case union, Default with tag 0 and Image with tag 1. Each case is one cached
        /// instance, and equality, ordering and hashing all use only the tag. StringEnum asks Fable
        /// to emit the case as a string instead of an object.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
        [StringEnum]
        [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public sealed class IconType : IEquatable<IconType>, IStructuralEquatable, IComparable<IconType>, IComparable, IStructuralComparable
        {
            /// <summary>
            /// Holds the case number: 0 for Default, 1 for Image. All comparisons and hashes read
            /// this field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;

            /// <summary>
            /// Default and Image each return one shared instance, so repeated uses of a case are
            /// the same reference as well as equal by tag.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly IconType _unique_Default = new IconType(0);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly IconType _unique_Image = new IconType(1);

            /// <summary>
            /// The constructor is internal, so code outside the assembly can get instances only
            /// through Default and Image.
            /// </summary>
            [DebuggerNonUserCode]
            internal IconType(int _tag)
            {
                this._tag = _tag;
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static IconType Default
            {
                [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
                get
                {
                    return _unique_Default;
                }
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsDefault
            {
                [DebuggerNonUserCode]
                get
                {
                    return Tag == 0;
                }
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static IconType Image
            {
                [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
                get
                {
                    return _unique_Image;
                }
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsImage
            {
                [DebuggerNonUserCode]
                get
                {
                    return Tag == 1;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [DebuggerNonUserCode]
            public int Tag
            {
                [DebuggerNonUserCode]
                get
                {
                    return _tag;
                }
            }
            [SpecialName]
            [DebuggerNonUserCode]
            internal object __DebugDisplay()
            {
                // Debugger text comes from F# structured formatting with %+0.8A, which prints the
                // case name.
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IconType, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            public override string ToString()
            {
                // %+A prints the union case name, so Image.ToString() gives the case name rather
                // than the type name.
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IconType, string>, Unit, string, string, IconType>("%+A")).Invoke(this);
            }

            /// <summary>
            /// Orders by tag, so Default sorts before Image. A null argument sorts below any
            /// instance.
            /// </summary>
            [DebuggerNonUserCode]
            public int CompareTo(IconType obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        int tag = _tag;
                        int tag2 = obj._tag;
                        if (tag == tag2)
                        {
                            return 0;
                        }
                        // The tag difference is the result: Image against Default gives 1 - 0 = 1,
                        // and Default against Image gives -1.
                        return tag - tag2;
                    }
                    return 1;
                }
                else
                {
                    if (obj != null)
                    {
                        return -1;
                    }
                    return 0;
                }
            }

            [DebuggerNonUserCode]
            public int CompareTo(object obj)
            {
                // The cast throws InvalidCastException for a non-null object of another type. A
                // null argument casts to null and compares as 1.
                return CompareTo((IconType)obj);
            }
            [DebuggerNonUserCode]
            public int CompareTo(object obj, IComparer comp)
            {
                // Ordering is the same tag comparison as CompareTo(IconType). The passed comparer
                // is not consulted, since tags are plain ints.
                var tobj = (IconType)obj;
                if (this != null)
                {
                    if (tobj != null)
                    {
                        int tag = _tag;
                        int tag2 = tobj._tag;
                        if (tag == tag2)
                        {
                            return 0;
                        }
                        return tag - tag2;
                    }
                    return 1;
                }
                else
                {
                    if (tobj != null)
                    {
                        return -1;
                    }
                    return 0;
                }
            }

            /// <summary>
            /// The hash is the tag itself, 0 or 1, so two equal values always hash alike.
            /// </summary>
            [DebuggerNonUserCode]
            public int GetHashCode(IEqualityComparer comp)
            {
                if (this != null)
                {
                    return _tag;
                }
                return 0;
            }

            [DebuggerNonUserCode]
            public sealed override int GetHashCode()
            {
                return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Unlike CompareTo, a non-IconType argument gives false here instead of throwing,
            /// because of the as-cast.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    var tobj = obj as IconType;
                    if (tobj != null)
                    {
                        int tag = _tag;
                        int tag2 = tobj._tag;
                        return tag == tag2;
                    }
                    return false;
                }
                else
                {
                    return obj == null;
                }
            }

            [DebuggerNonUserCode]
            public bool Equals(IconType obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        int tag = _tag;
                        int tag2 = obj._tag;
                        return tag == tag2;
                    }
                    return false;
                }
                else
                {
                    return obj == null;
                }
            }

            [DebuggerNonUserCode]
            public sealed override bool Equals(object obj)
            {
                // Anything that is not an IconType, null included, is unequal.
                var tobj = obj as IconType;
                if (tobj != null)
                {
                    return Equals(tobj);
                }
                return false;
            }
        }

        /// <summary>
        /// Three-case union of icon options: IconName with a string (tag 0), Props with HTML props
        /// (tag 1) and IconType with an IconsModule.IconType (tag 2). Each case is a nested
        /// subclass. IIconProps also implements IHTMLProp, which is what lets the folder put
        /// non-Props cases straight into an IHTMLProp list.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
        [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class IIconProps : IEquatable<IIconProps>, IStructuralEquatable, IHTMLProp
        {
            /// <summary>
            /// The internal constructor limits subclasses outside the assembly to the three nested
            /// cases, which the type tests in Tag, Equals and GetHashCode rely on.
            /// </summary>
            [DebuggerNonUserCode]
            internal IIconProps()
            {
            }

            /// <summary>
            /// Builds the IconName case. A null name is accepted, and GetHashCode maps a null name
            /// to 0.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            [DebuggerNonUserCode]
            public static IIconProps NewIconName(string item)
            {
                return new IIconProps.IconName(item);
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsIconName
            {
                [DebuggerNonUserCode]
                get
                {
                    return this is IIconProps.IconName;
                }
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            [DebuggerNonUserCode]
            public static IIconProps NewProps(FSharpList<IHTMLProp> item)
            {
                return new IIconProps.Props(item);
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsProps
            {
                [DebuggerNonUserCode]
                get
                {
                    return this is IIconProps.Props;
                }
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            [DebuggerNonUserCode]
            public static IIconProps NewIconType(IconsModule.IconType item)
            {
                return new IIconProps.IconType(item);
            }

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsIconType
            {
                [DebuggerNonUserCode]
                get
                {
                    return this is IIconProps.IconType;
                }
            }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public int Tag
            {
                [DebuggerNonUserCode]
                get
                {
                    // Derives the tag from the runtime class: IconType gives 2 and Props gives 1.
                    // Anything else, which can only be IconName, gives 0.
                    return this is IIconProps.IconType ? 2 : this is IIconProps.Props ? 1 : 0;
                }
            }
            [SpecialName]
            [DebuggerNonUserCode]
            internal object __DebugDisplay()
            {
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IIconProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            public override string ToString()
            {
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IIconProps, string>, Unit, string, string, IIconProps>("%+A")).Invoke(this);
            }

            /// <summary>
            /// Each case hashes as a fixed constant, plus the payload hash, plus (num &lt;&lt; 6) +
            /// (num &gt;&gt; 2), where num is the case tag. That mixing term is 0 for tag 0, 64 for
            /// tag 1 and 128 for tag 2.
            /// </summary>
            [DebuggerNonUserCode]
            public int GetHashCode(IEqualityComparer comp)
            {
                if (this != null)
                {
                    int num = 0;
                    if (this is IIconProps.IconName)
                    {
                        var tobj = (IIconProps.IconName)this;
                        num = 0;
                        // With num = 0 the mixing term is 0, so IconName "x" hashes to the
                        // constant plus the string's own hash. A null name contributes 0.
                        return -1640531527 + (tobj.item == null ? 0 : tobj.item.GetHashCode()) + ((num << 6) + (num >> 2));
                    }
                    if (!(this is IIconProps.Props))
                    {
                        if (this is IIconProps.IconType)
                        {
                            var tobj = (IIconProps.IconType)this;
                            num = 2;
                            // The payload is an IconsModule.IconType whose hash is its tag.
                            // IconType Image therefore hashes to the constant + 1 + 128.
                            return -1640531527 + tobj.item.GetHashCode(comp) + ((num << 6) + (num >> 2));
                        }
                        return 0;
                    }
                    else
                    {
                        var tobj = (IIconProps.Props)this;
                        num = 1;
                        // The list hash goes through comp, so it covers the list's elements
                        // structurally rather than the list reference.
                        return -1640531527 + tobj.item.GetHashCode(comp) + ((num << 6) + (num >> 2));
                    }
                }
                return 0;
            }

            [DebuggerNonUserCode]
            public sealed override int GetHashCode()
            {
                return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Compares tags first and only then casts obj to the same case. That order keeps the
            /// casts below from failing when the cases differ.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    var tobj = obj as IIconProps;
                    if (tobj != null)
                    {
                        int tag = Tag;
                        int tag2 = tobj.Tag;
                        if (tag == tag2)
                        {
                            if (!(this is IIconProps.IconName))
                            {
                                if (!(this is IIconProps.Props))
                                {
                                    if (!(this is IIconProps.IconType))
                                    {
                                        return false;
                                    }
                                    else
                                    {
                                        var x = (IIconProps.IconType)this;
                                        var y = (IIconProps.IconType)obj;
                                        // Delegates to IconsModule.IconType's comparer-taking
                                        // Equals, which compares the two tags.
                                        return x.item.Equals(y.item, comp);
                                    }
                                }
                                else
                                {
                                    var x = (IIconProps.Props)this;
                                    var y = (IIconProps.Props)obj;
                                    // Structural list equality through comp: both lists must have
                                    // the same length and pairwise equal elements.
                                    return x.item.Equals(y.item, comp);
                                }
                            }
                            else
                            {
                                var x = (IIconProps.IconName)this;
                                var y = (IIconProps.IconName)obj;
                                // Static string.Equals compares by ordinal and treats two null
                                // names as equal.
                                return string.Equals(x.item, y.item);
                            }
                        }
                        return false;
                    }
                    return false;
                }
                else
                {
                    return obj == null;
                }
            }

            /// <summary>
            /// Same tag-then-payload logic as the comparer overload. The Props case here uses F#
            /// generic equality in its ER form, and the IconType case uses the typed Equals.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(IIconProps obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        int tag = Tag;
                        int tag2 = obj.Tag;
                        if (tag == tag2)
                        {
                            if (!(this is IIconProps.IconName))
                            {
                                if (!(this is IIconProps.Props))
                                {
                                    if (!(this is IIconProps.IconType))
                                    {
                                        return false;
                                    }
                                    else
                                    {
                                        var x = (IIconProps.IconType)this;
                                        var y = (IIconProps.IconType)obj;
                                        return x.item.Equals(y.item);
                                    }
                                }
                                else
                                {
                                    var x = (IIconProps.Props)this;
                                    var y = (IIconProps.Props)obj;
                                    // The ER form of F# generic equality walks both lists element
                                    // by element without an explicit comparer.
                                    return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(x.item, y.item);
                                }
                            }
                            else
                            {
                                var x = (IIconProps.IconName)this;
                                var y = (IIconProps.IconName)obj;
                                return string.Equals(x.item, y.item);
                            }
                        }
                        return false;
                    }
                    return false;
                }
                else
                {
                    return obj == null;
                }
            }

            [DebuggerNonUserCode]
            public sealed override bool Equals(object obj)
            {
                // Non-IIconProps objects, null included, compare unequal; everything else goes to
                // the typed Equals.
                var tobj = obj as IIconProps;
                if (tobj != null)
                {
                    return Equals(tobj);
                }
                return false;
            }

            /// <summary>
            /// IconName case: carries the icon's name as a string. It is built only through
            /// NewIconName.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(IIconProps.IconNameDebugView))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class IconName : IIconProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal IconName(string item)
                {
                    this.item = item;
                }
                /// <summary>
                /// Field 0 of case 0 in F# metadata; this is the name callers read back from the
                /// case.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item;
                    }
                }
            }
            /// <summary>
            /// Props case: carries a list of raw HTML props, which PropsFolder splices into the
            /// flat list instead of keeping the case object.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(IIconProps.PropsDebugView))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Props : IIconProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpList<IHTMLProp> item;

                [DebuggerNonUserCode]
                internal Props(FSharpList<IHTMLProp> item)
                {
                    this.item = item;
                }
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public FSharpList<IHTMLProp> Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item;
                    }
                }
            }
            /// <summary>
            /// IconType case: wraps an IconsModule.IconType. It shares its name with the outer
            /// union type, so the outer type is always written qualified in this class.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(IIconProps.IconTypeDebugView))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class IconType : IIconProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly IconsModule.IconType item;

                [DebuggerNonUserCode]
                internal IconType(IconsModule.IconType item)
                {
                    this.item = item;
                }
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                [DebuggerNonUserCode]
                public IconsModule.IconType Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// The debugger shows this view in place of an IconName object, exposing only the Item
            /// value.
            /// </summary>
            [SpecialName]
            internal class IconNameDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IIconProps.IconName _obj;

                [DebuggerNonUserCode]
                public IconNameDebugView(IconName obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return _obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Props that exposes only the HTML prop list.
            /// </summary>
            [SpecialName]
            internal class PropsDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IIconProps.Props _obj;

                [DebuggerNonUserCode]
                public PropsDebugView(Props obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public FSharpList<IHTMLProp> Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return _obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for the IconType case that exposes only the wrapped
            /// IconsModule.IconType.
            /// </summary>
            [SpecialName]
            internal class IconTypeDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IIconProps.IconType _obj;

                [DebuggerNonUserCode]
                public IconTypeDebugView(IconType obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                [DebuggerNonUserCode]
                public IconsModule.IconType Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return _obj.item;
                    }
                }
            }
        }

        /// <summary>
        /// Two-argument folder used by p, written as an OptimizedClosures function so
        /// ListModule.Fold can call Invoke with both arguments at once.
        /// </summary>
        [Serializable]
        internal sealed class PropsFolder : OptimizedClosures.FSharpFunc<FSharpList<IHTMLProp>, IIconProps, FSharpList<IHTMLProp>>
        {
            [DebuggerNonUserCode]
            internal PropsFolder()
            {
            }

            /// <summary>
            /// s is the list built so far and x is the next option. The result becomes s for the
            /// following option.
            /// </summary>
            public override FSharpList<IHTMLProp> Invoke(FSharpList<IHTMLProp> s, IIconProps x)
            {
                if (x.IsProps)
                {
                    var props = (IIconProps.Props)x;
                    // Append keeps s first and the case's props after it, in their own order.
                    // Props [p1; p2] after [a] gives [a; p1; p2].
                    return ListModule.Append(s, props.item);
                }
                // This works only because IIconProps implements IHTMLProp. IconName and IconType
                // enter the list as they are and are never unwrapped.
                return FSharpList<IHTMLProp>.Cons(x, s);
            }

            /// <summary>
            /// Stateless, so one shared instance serves every fold.
            /// </summary>
            internal static readonly PropsFolder Instance = new PropsFolder();
        }

        /// <summary>
        /// Curried function from child elements to a ReactElement, returned by icon.
        /// </summary>
        [Serializable]
        internal sealed class IconImport : FSharpFunc<IEnumerable<ReactElement>, ReactElement>
        {
            [DebuggerNonUserCode]
            internal IconImport()
            {
            }

            /// <summary>
            /// The children are never read.
            /// </summary>
            public override ReactElement Invoke(IEnumerable<ReactElement> children)
            {
                // On .NET every call throws, whatever children are passed, including an empty
                // sequence.
                throw new Exception("Cannot import React components in .NET");
            }

            /// <summary>
            /// Single shared instance handed out by every icon call.
            /// </summary>
            internal static readonly IconImport Instance = new IconImport();
        }
    }
}
