/*
 * Builds the props for a Fluent UI document card title and exposes a React factory that cannot run
 * under .NET. IDocumentCardTitleProps is a two-case union: Props wraps a list of ordinary HTML
 * props, and Title wraps a string. It carries its own tag test, hashing, equality and printing. p
 * folds a list of these cases with CollectProps into one flat IHTMLProp list, then turns that list
 * into a key/value object through Fable's JsInterop. documentCardTitle runs p first and then
 * throws.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Fable;
using Fable.Core;
using Fable.React;

namespace Fable.FluentUI
{
    /// <summary>
    /// RequireQualifiedAccess means callers must write DocumentCardTitle.documentCardTitle and
    /// DocumentCardTitle.IDocumentCardTitleProps rather than opening the module.
    /// </summary>
    [RequireQualifiedAccess]
    [CompilationMapping(SourceConstructFlags.Module)]
    public static class DocumentCardTitle
    {
        /// <summary>
        /// The props are converted by p before anything else, so a fault in the fold or in
        /// keyValueList surfaces first. Under .NET the method then always throws, and it never
        /// returns a ReactElement.
        /// </summary>
        public static ReactElement documentCardTitle(FSharpList<IDocumentCardTitleProps> props)
        {
            IDocumentCardTitleProps.p(props);
            throw new Exception("Cannot import React components in .NET");
        }

        [Serializable]
        [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class IDocumentCardTitleProps : IEquatable<IDocumentCardTitleProps>, IStructuralEquatable, IHTMLProp
        {
            /// <summary>
            /// The constructor is internal, so the Props and Title subclasses here are the only
            /// cases. Outside code builds values through NewProps and NewTitle.
            /// </summary>
            [DebuggerNonUserCode]
            internal IDocumentCardTitleProps()
            {
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static DocumentCardTitle.IDocumentCardTitleProps NewProps(FSharpList<IHTMLProp> item) => new DocumentCardTitle.IDocumentCardTitleProps.Props(item);

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsProps
            {
                [DebuggerNonUserCode] get => this is DocumentCardTitle.IDocumentCardTitleProps.Props;
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static DocumentCardTitle.IDocumentCardTitleProps NewTitle(string item) => new DocumentCardTitle.IDocumentCardTitleProps.Title(item);

            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsTitle
            {
                [DebuggerNonUserCode] get => this is DocumentCardTitle.IDocumentCardTitleProps.Title;
            }

            /// <summary>
            /// Tag is 1 for Title and 0 for every other instance, which here means Props. Both
            /// equality methods compare Tag first, so values of different cases are never equal.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public int Tag
            {
                [DebuggerNonUserCode] get => this is DocumentCardTitle.IDocumentCardTitleProps.Title ? 1 : 0;
            }

            [SpecialName]
            [DebuggerNonUserCode]
            internal object __DebugDisplay()
            {
                // DebuggerDisplay calls this, formatting the value with F#'s structured "%+A"
                // printer. The 0.8 width and precision keep the debugger summary short.
                return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<DocumentCardTitle.IDocumentCardTitleProps, string>>(new PrintfFormat<FSharpFunc<DocumentCardTitle.IDocumentCardTitleProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            public override string ToString()
            {
                return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<DocumentCardTitle.IDocumentCardTitleProps, string>>(new PrintfFormat<FSharpFunc<DocumentCardTitle.IDocumentCardTitleProps, string>, Unit, string, string, DocumentCardTitle.IDocumentCardTitleProps>("%+A")).Invoke(this);
            }

            /// <summary>
            /// The hash mixes the case tag into the payload hash as (tag &lt;&lt; 6) + (tag
            /// &gt;&gt; 2) plus a fixed offset. For a Title with null text: tag 1 gives 64 + 0,
            /// text hash 0, so the result is -1640531527 + 64 = -1640531463. A Props adds nothing
            /// for its tag, because tag 0 gives 0.
            /// </summary>
            [DebuggerNonUserCode]
            public int GetHashCode(IEqualityComparer comp)
            {
                if (this == null)
                    return 0;
                if (this is DocumentCardTitle.IDocumentCardTitleProps.Props)
                {
                    DocumentCardTitle.IDocumentCardTitleProps.Props props = (DocumentCardTitle.IDocumentCardTitleProps.Props) this;
                    int propsTag = 0;
                    // The list hash uses the passed comparer, so the elements are hashed with the
                    // same comparer used by Equals(object, IEqualityComparer).
                    return -1640531527 + (props.item.GetHashCode(comp) + ((propsTag << 6) + (propsTag >> 2)));
                }
                DocumentCardTitle.IDocumentCardTitleProps.Title title = (DocumentCardTitle.IDocumentCardTitleProps.Title) this;
                int titleTag = 1;
                string text = title.item;
                // A null title hashes to 0 instead of failing, which matches string.Equals
                // treating two null titles as equal.
                int textHash;
                if (text == null)
                    textHash = 0;
                else
                    textHash = text.GetHashCode();
                return -1640531527 + (textHash + ((titleTag << 6) + (titleTag >> 2)));
            }

            [DebuggerNonUserCode]
            public sealed override int GetHashCode() => this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);

            /// <summary>
            /// Returns false when obj is not this union type or the cases differ. Props payloads
            /// are compared element-wise with comp, and Title payloads with ordinal string
            /// equality.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    DocumentCardTitle.IDocumentCardTitleProps other = obj as DocumentCardTitle.IDocumentCardTitleProps;
                    if (other != null)
                    {
                        if (Tag == other.Tag)
                        {
                            if (this is DocumentCardTitle.IDocumentCardTitleProps.Props)
                            {
                                DocumentCardTitle.IDocumentCardTitleProps.Props props1 = (DocumentCardTitle.IDocumentCardTitleProps.Props) this;
                                DocumentCardTitle.IDocumentCardTitleProps.Props props2 = (DocumentCardTitle.IDocumentCardTitleProps.Props) other;
                                return props1.item.Equals(props2.item, comp);
                            }
                            DocumentCardTitle.IDocumentCardTitleProps.Title title1 = (DocumentCardTitle.IDocumentCardTitleProps.Title) this;
                            DocumentCardTitle.IDocumentCardTitleProps.Title title2 = (DocumentCardTitle.IDocumentCardTitleProps.Title) other;
                            return string.Equals(title1.item, title2.item);
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
                else
                    return obj == null;
            }

            /// <summary>
            /// Flattens the case list left to right with CollectProps, starting from an empty list.
            /// keyValueList then builds one object whose keys are the case names with a lowercased
            /// first letter, so Title "Q3" becomes title: "Q3". Example: [Props [a; b]; Title "t"]
            /// folds to [a; b], then to [Title "t"; a; b].
            /// </summary>
            public static object p(FSharpList<DocumentCardTitle.IDocumentCardTitleProps> props)
            {
                FSharpList<IHTMLProp> htmlProps = ListModule.Fold<DocumentCardTitle.IDocumentCardTitleProps, FSharpList<IHTMLProp>>(DocumentCardTitle.CollectProps.Instance, FSharpList<IHTMLProp>.Empty, props);
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, htmlProps);
            }

            /// <summary>
            /// Uses F# generic structural equality on the Props lists rather than a caller-supplied
            /// comparer, so list elements are compared by their own structural Equals.
            /// </summary>
            [DebuggerNonUserCode]
            public bool Equals(DocumentCardTitle.IDocumentCardTitleProps obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        if (Tag == obj.Tag)
                        {
                            if (this is DocumentCardTitle.IDocumentCardTitleProps.Props)
                            {
                                DocumentCardTitle.IDocumentCardTitleProps.Props props1 = (DocumentCardTitle.IDocumentCardTitleProps.Props) this;
                                DocumentCardTitle.IDocumentCardTitleProps.Props props2 = (DocumentCardTitle.IDocumentCardTitleProps.Props) obj;
                                return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpList<IHTMLProp>>(props1.item, props2.item);
                            }
                            DocumentCardTitle.IDocumentCardTitleProps.Title title1 = (DocumentCardTitle.IDocumentCardTitleProps.Title) this;
                            DocumentCardTitle.IDocumentCardTitleProps.Title title2 = (DocumentCardTitle.IDocumentCardTitleProps.Title) obj;
                            return string.Equals(title1.item, title2.item);
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
                else
                    return obj == null;
            }

            /// <summary>
            /// Any obj that is null or not an IDocumentCardTitleProps yields false before the typed
            /// Equals is reached.
            /// </summary>
            [DebuggerNonUserCode]
            public sealed override bool Equals(object obj)
            {
                DocumentCardTitle.IDocumentCardTitleProps other = obj as DocumentCardTitle.IDocumentCardTitleProps;
                if (other != null)
                    return this.Equals(other);
                else
                    return false;
            }

            /// <summary>
            /// The Props case holds the HTML props that are spliced into the final list as they
            /// are, not as one nested entry.
            /// </summary>
            [SpecialName]
            [Serializable]
            [DebuggerTypeProxy(typeof (DocumentCardTitle.IDocumentCardTitleProps.PropsDebugTypeProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Props : DocumentCardTitle.IDocumentCardTitleProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpList<IHTMLProp> item;

                [DebuggerNonUserCode]
                internal Props(FSharpList<IHTMLProp> item)
                    : base()
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public FSharpList<IHTMLProp> Item
                {
                    [DebuggerNonUserCode] get => item;
                }
            }

            /// <summary>
            /// The Title case holds the card's title text, which may be null. It stays in the
            /// folded list as its own entry for keyValueList to name.
            /// </summary>
            [SpecialName]
            [Serializable]
            [DebuggerTypeProxy(typeof (DocumentCardTitle.IDocumentCardTitleProps.TitleDebugTypeProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Title : DocumentCardTitle.IDocumentCardTitleProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;

                [DebuggerNonUserCode]
                internal Title(string item)
                    : base()
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode] get => item;
                }
            }

            /// <summary>
            /// The debugger shows this proxy in place of a Props value, which exposes Item while
            /// the hidden item field stays out of view.
            /// </summary>
            [SpecialName]
            internal class PropsDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal DocumentCardTitle.IDocumentCardTitleProps.Props _obj;

                [DebuggerNonUserCode]
                public PropsDebugTypeProxy(DocumentCardTitle.IDocumentCardTitleProps.Props obj)
                    : base()
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public FSharpList<IHTMLProp> Item
                {
                    [DebuggerNonUserCode] get => this._obj.item;
                }
            }

            /// <summary>
            /// The debugger shows this proxy in place of a Title value, which exposes the title
            /// string as Item.
            /// </summary>
            [SpecialName]
            internal class TitleDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal DocumentCardTitle.IDocumentCardTitleProps.Title _obj;

                [DebuggerNonUserCode]
                public TitleDebugTypeProxy(DocumentCardTitle.IDocumentCardTitleProps.Title obj)
                    : base()
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode] get => this._obj.item;
                }
            }
        }

        /// <summary>
        /// The folder is a two-argument closure, so ListModule.Fold can invoke it with the
        /// accumulator and the item in one call.
        /// </summary>
        [Serializable]
        internal sealed class CollectProps : OptimizedClosures.FSharpFunc<FSharpList<IHTMLProp>, IDocumentCardTitleProps, FSharpList<IHTMLProp>>
        {
            [DebuggerNonUserCode]
            internal CollectProps()
            {
            }

            /// <summary>
            /// A Props case is expanded by appending its inner list after everything gathered so
            /// far, which keeps those props in order. Every other case, here Title, is consed to
            /// the front as a single IHTMLProp. A Title therefore ends up ahead of props collected
            /// before it. With two Titles, the later one is first.
            /// </summary>
            public override FSharpList<IHTMLProp> Invoke(FSharpList<IHTMLProp> s, DocumentCardTitle.IDocumentCardTitleProps x)
            {
                if (x is DocumentCardTitle.IDocumentCardTitleProps.Props)
                {
                    DocumentCardTitle.IDocumentCardTitleProps.Props props = (DocumentCardTitle.IDocumentCardTitleProps.Props) x;
                    return ListModule.Append<IHTMLProp>(s, props.item);
                }
                else
                    return FSharpList<IHTMLProp>.Cons(x, s);
            }

            /// <summary>
            /// The folder keeps no state, so p reuses this single shared instance on every call.
            /// </summary>
            internal static readonly DocumentCardTitle.CollectProps Instance = new DocumentCardTitle.CollectProps();
        }
    }
}
