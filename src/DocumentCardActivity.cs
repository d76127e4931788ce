/*
 * Models the props of a document card activity as a six-case tagged union: Props, Activity,
 * People, ClassName, Styles and Theme, each a nested subclass holding one Item under a fixed tag
 * from 0 to 5. Hashing and comparer-based equality go through HashProps and PropsEqual, which
 * switch on Tag and cast to the matching subclass, while the typed Equals switches on Tag itself
 * using F# ER equality. p folds a list of these props into one flat IHTMLProp list and turns it
 * into a key/value object, and documentCardActivity runs p before returning a children function
 * that throws whenever it is invoked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Fable.Core;
using Fable.React;

namespace Fable.FluentUI
{
    [RequireQualifiedAccess]
    public static class DocumentCardActivity
    {
        /// <summary>
        /// Mixes the case tag into the item's hash so equal items under different cases tend to
        /// differ, e.g. tag 3 gives -1640531527 + itemHash + (192 + 0), while tag 0 adds only the
        /// constant; the sum wraps on overflow in the default unchecked context.
        /// </summary>
        private static int CombineHash(int tag, int itemHash)
        {
            return -1640531527 + (itemHash + ((tag << 6) + (tag >> 2)));
        }

        /// <summary>
        /// A null string hashes to 0, so a null Activity or ClassName item can be hashed without
        /// throwing.
        /// </summary>
        private static int HashString(string value)
        {
            return value == null ? 0 : value.GetHashCode();
        }

        /// <summary>
        /// Each cast is valid only because every nested subclass passes its own fixed tag to the
        /// base constructor, so Tag always names the concrete type; tag 0 (Props) falls to the
        /// default branch.
        /// </summary>
        internal static int HashProps(IEqualityComparer comp, IDocumentCardActivityProps @this)
        {
            switch (@this.Tag)
            {
                case 1:
                    return CombineHash(1, HashString(((IDocumentCardActivityProps.Activity)@this).Item));
                case 2:
                    // Generic hashing with the caller's comparer goes through the array's
                    // elements, so two People arrays with equal records hash alike.
                    return CombineHash(2, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((IDocumentCardActivityProps.People)@this).Item));
                case 3:
                    return CombineHash(3, HashString(((IDocumentCardActivityProps.ClassName)@this).Item));
                case 4:
                    return CombineHash(4, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, ((IDocumentCardActivityProps.Styles)@this).Item));
                case 5:
                    return CombineHash(5, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((IDocumentCardActivityProps.Theme)@this).Item));
                default:
                    // The Props list hashes structurally over its IHTMLProp elements using the
                    // same comparer.
                    return CombineHash(0, ((IDocumentCardActivityProps.Props)@this).Item.GetHashCode(comp));
            }
        }

        /// <summary>
        /// Checks tags first so the cast of that in each branch matches the cast of this; differing
        /// cases are never equal even if their items are.
        /// </summary>
        internal static bool PropsEqual(IDocumentCardActivityProps @this, IDocumentCardActivityProps that, IEqualityComparer comp)
        {
            if (@this.Tag != that.Tag)
            {
                return false;
            }

            switch (@this.Tag)
            {
                case 1:
                    // Static string.Equals treats two null items as equal and one null as unequal,
                    // with no exception.
                    return string.Equals(((IDocumentCardActivityProps.Activity)@this).Item, ((IDocumentCardActivityProps.Activity)that).Item);
                case 2:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((IDocumentCardActivityProps.People)@this).Item, ((IDocumentCardActivityProps.People)that).Item);
                case 3:
                    return string.Equals(((IDocumentCardActivityProps.ClassName)@this).Item, ((IDocumentCardActivityProps.ClassName)that).Item);
                case 4:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<object>(comp, ((IDocumentCardActivityProps.Styles)@this).Item, ((IDocumentCardActivityProps.Styles)that).Item);
                case 5:
                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((IDocumentCardActivityProps.Theme)@this).Item, ((IDocumentCardActivityProps.Theme)that).Item);
                default:
                    return ((IDocumentCardActivityProps.Props)@this).Item.Equals(((IDocumentCardActivityProps.Props)that).Item, comp);
            }
        }

        /// <summary>
        /// p runs here, when the props are supplied, before any children are given.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> documentCardActivity(FSharpList<IDocumentCardActivityProps> props)
        {
            IDocumentCardActivityProps.p(props);

            // Invoking the returned function in .NET always throws, whatever children are passed.
            return FSharpFunc<IEnumerable<ReactElement>, ReactElement>.FromConverter(children =>
            {
                throw new Exception("Cannot import React components in .NET");
            });
        }

        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class IDocumentCardActivityProps : IEquatable<IDocumentCardActivityProps>, IStructuralEquatable, IHTMLProp
        {
            /// <summary>
            /// Set once by the constructor and never changed; the typed Equals reads it directly on
            /// both objects.
            /// </summary>
            internal readonly int _tag;

            internal IDocumentCardActivityProps(int tag)
            {
                _tag = tag;
            }

            public int Tag
            {
                get { return _tag; }
            }

            /// <summary>
            /// Each factory builds one case; the number in its CompilationMapping matches the tag
            /// that case passes to the base constructor.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static IDocumentCardActivityProps NewProps(FSharpList<IHTMLProp> item)
            {
                return new Props(item);
            }

            /// <summary>
            /// The Is properties only compare Tag, so they agree with the cast used in the hashing
            /// and equality switches.
            /// </summary>
            public bool IsProps
            {
                get { return Tag == 0; }
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static IDocumentCardActivityProps NewActivity(string item)
            {
                return new Activity(item);
            }

            public bool IsActivity
            {
                get { return Tag == 1; }
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static IDocumentCardActivityProps NewPeople(PersonRecord<string, string, string>[] item)
            {
                return new People(item);
            }

            public bool IsPeople
            {
                get { return Tag == 2; }
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static IDocumentCardActivityProps NewClassName(string item)
            {
                return new ClassName(item);
            }

            public bool IsClassName
            {
                get { return Tag == 3; }
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static IDocumentCardActivityProps NewStyles(object item)
            {
                return new Styles(item);
            }

            public bool IsStyles
            {
                get { return Tag == 4; }
            }

            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static IDocumentCardActivityProps NewTheme(ITheme item)
            {
                return new Theme(item);
            }

            public bool IsTheme
            {
                get { return Tag == 5; }
            }

            public override string ToString()
            {
                // The %+A format prints the case name and its item through F# structured
                // formatting.
                return ExtraTopLevelOperators.PrintFormatToString(
                    new PrintfFormat<FSharpFunc<IDocumentCardActivityProps, string>, Unit, string, string, IDocumentCardActivityProps>("%+A")).Invoke(this);
            }

            public int GetHashCode(IEqualityComparer comp)
            {
                return HashProps(comp, this);
            }

            /// <summary>
            /// Routes through HashProps with the default generic comparer, so both GetHashCode
            /// overloads use the same tag switch.
            /// </summary>
            public sealed override int GetHashCode()
            {
                return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Any object that is not one of these props, including null, is unequal rather than an
            /// error.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                var other = obj as IDocumentCardActivityProps;
                if (other != null)
                {
                    return PropsEqual(this, other, comp);
                }
                return false;
            }

            /// <summary>
            /// Worked example: [Activity "a"; Props [x; y]; ClassName "c"] starts from an empty
            /// accumulator, gives [Activity "a"], then appending yields [Activity "a"; x; y], then
            /// consing gives [ClassName "c"; Activity "a"; x; y]. Non-Props cases go on the front,
            /// while a Props list is spliced onto the end.
            /// </summary>
            public static object p(FSharpList<IDocumentCardActivityProps> props)
            {
                var folder = FuncConvert.FromFunc<FSharpList<IHTMLProp>, IDocumentCardActivityProps, FSharpList<IHTMLProp>>((acc, prop) =>
                {
                    if (prop.Tag == 0)
                    {
                        // The nested HTML props are spliced in element by element instead of being
                        // kept as one Props entry.
                        return Operators.op_Append(acc, ((Props)prop).Item);
                    }
                    // The case itself counts as an IHTMLProp because the union implements that
                    // interface.
                    return FSharpList<IHTMLProp>.Cons(prop, acc);
                });
                var collected = ListModule.Fold(folder, FSharpList<IHTMLProp>.Empty, props);
                // CaseRules.LowerFirst turns each case name into a key whose first letter is lower
                // case, e.g. Activity becomes activity.
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, collected);
            }

            /// <summary>
            /// A null argument or a different tag returns false before any cast, so the casts in
            /// the switch cannot fail.
            /// </summary>
            public bool Equals(IDocumentCardActivityProps obj)
            {
                if (obj == null || _tag != obj._tag)
                {
                    return false;
                }

                switch (Tag)
                {
                    case 1:
                        return string.Equals(((Activity)this).Item, ((Activity)obj).Item);
                    case 2:
                        // Generic ER equality on arrays compares them element by element, not by
                        // reference.
                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((People)this).Item, ((People)obj).Item);
                    case 3:
                        return string.Equals(((ClassName)this).Item, ((ClassName)obj).Item);
                    case 4:
                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<object>(((Styles)this).Item, ((Styles)obj).Item);
                    case 5:
                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Theme)this).Item, ((Theme)obj).Item);
                    default:
                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Props)this).Item, ((Props)obj).Item);
                }
            }

            /// <summary>
            /// Objects of other types are unequal; matching props go to the typed overload.
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                var other = obj as IDocumentCardActivityProps;
                if (other != null)
                {
                    return Equals(other);
                }
                return false;
            }

            /// <summary>
            /// Tag 0; its list of HTML props is spliced into the flat result by p instead of being
            /// kept as one entry.
            /// </summary>
            [Serializable]
            public class Props : IDocumentCardActivityProps
            {
                internal readonly FSharpList<IHTMLProp> item;

                internal Props(FSharpList<IHTMLProp> item) : base(0)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public FSharpList<IHTMLProp> Item
                {
                    get { return item; }
                }
            }

            /// <summary>
            /// Tag 1; a null string is allowed and hashes to 0.
            /// </summary>
            [Serializable]
            public class Activity : IDocumentCardActivityProps
            {
                internal readonly string item;

                internal Activity(string item) : base(1)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item
                {
                    get { return item; }
                }
            }

            /// <summary>
            /// Tag 2; equality and hashing over the array depend on each PersonRecord's generic
            /// equality.
            /// </summary>
            [Serializable]
            public class People : IDocumentCardActivityProps
            {
                internal readonly PersonRecord<string, string, string>[] item;

                internal People(PersonRecord<string, string, string>[] item) : base(2)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public PersonRecord<string, string, string>[] Item
                {
                    get { return item; }
                }
            }

            /// <summary>
            /// Tag 3; compared with static string.Equals like Activity.
            /// </summary>
            [Serializable]
            public class ClassName : IDocumentCardActivityProps
            {
                internal readonly string item;

                internal ClassName(string item) : base(3)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public string Item
                {
                    get { return item; }
                }
            }

            /// <summary>
            /// Tag 4; the item is typed as object, so its equality and hash come from whatever
            /// runtime value it holds.
            /// </summary>
            [Serializable]
            public class Styles : IDocumentCardActivityProps
            {
                internal readonly object item;

                internal Styles(object item) : base(4)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public object Item
                {
                    get { return item; }
                }
            }

            /// <summary>
            /// Tag 5; the ITheme item is compared and hashed through F# generic equality, like
            /// Styles and People.
            /// </summary>
            [Serializable]
            public class Theme : IDocumentCardActivityProps
            {
                internal readonly ITheme item;

                internal Theme(ITheme item) : base(5)
                {
                    this.item = item;
                }

                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public ITheme Item
                {
                    get { return item; }
                }
            }
        }
    }
}
