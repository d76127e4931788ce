/*
 * Gives .NET a binding for a Fabric React component. Props are a single-case union that wraps
 * lists of HTML props, and fabric merges them through p before it returns a function from children
 * to an element. That function can't render on .NET and throws when called. Only building,
 * comparing, hashing and printing props works here.
 */
using Fable.Core;
using Fable.React;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using static Fable.FluentUI.Styling;

namespace Fable.FluentUI
{
    public static class Fabric
    {
        /// <summary>
        /// The props are merged right away and the result is dropped, so the fold and key-value
        /// conversion run when fabric is applied, before any children are supplied.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> fabric(FSharpList<IFabricProps> props)
        {
            IFabricProps.p(props);
            return FSharpFunc<IEnumerable<ReactElement>, ReactElement>.FromConverter(children =>
            {
                throw new Exception("Cannot import React components in .NET");
            });
        }

        /// <summary>
        /// Single-case union whose Tag is always 0; equality and hashing go to the wrapped list, so
        /// two values holding equal lists compare equal.
        /// </summary>
        [Serializable]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public sealed class IFabricProps : IEquatable<IFabricProps>, System.Collections.IStructuralEquatable, IHTMLProp
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static IFabricProps NewProps(FSharpList<IHTMLProp> item) => new IFabricProps(item);
            internal readonly FSharpList<IHTMLProp> item;

            internal IFabricProps(FSharpList<IHTMLProp> item)
            {
                this.item = item;
            }
            [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
            public FSharpList<IHTMLProp> Item => item;
            public int Tag => 0;

            internal object __DebugDisplay() => ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IFabricProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            public override string ToString() => ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IFabricProps, string>, Unit, string, string, IFabricProps>("%+A")).Invoke(this);

            public int GetHashCode(System.Collections.IEqualityComparer comp)
            {
                if (this != null)
                {
                    var s = 0;
                    // Because s starts at 0, both shifts add nothing, so the hash is the list's
                    // comparer hash plus the constant; a list hash of 5 gives -1640531522.
                    s = -1640531527 + (item.GetHashCode(comp) + (s << 6) + (s >> 2));
                    return s;
                }
                return 0;
            }

            /// <summary>
            /// Hashes through the F# generic equality comparer, which hashes the list elements
            /// structurally.
            /// </summary>
            public sealed override int GetHashCode() => GetHashCode(LanguagePrimitives.GenericEqualityComparer);

            public bool Equals(object obj, System.Collections.IEqualityComparer comp)
            {
                if (this != null)
                {
                    var other = obj as IFabricProps;
                    if (other != null)
                    {
                        return item.Equals(other.item, comp);
                    }
                    return false;
                }
                return obj == null;
            }

            /// <summary>
            /// Joins every wrapped list in input order with a left fold, so [Props [a]; Props [b;
            /// c]] gives [a; b; c]; an empty input folds to an empty list. It then turns the list
            /// into a JS object whose keys are the case names with the first letter lowercased.
            /// </summary>
            public static object p(FSharpList<IFabricProps> props)
            {
                var s = ListModule.Fold(
                    FSharpFunc<FSharpList<IHTMLProp>, FSharpFunc<IFabricProps, FSharpList<IHTMLProp>>>.FromConverter(acc =>
                        FSharpFunc<IFabricProps, FSharpList<IHTMLProp>>.FromConverter(x => Operators.op_Append(acc, x.item))),
                    FSharpList<IHTMLProp>.Empty, props);
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, s);
            }

            public bool Equals(IFabricProps obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        // ER equality treats NaN as equal to itself.
                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpList<IHTMLProp>>(item,
                            obj.item);
                    }
                    return false;
                }
                return obj == null;
            }

            public sealed override bool Equals(object obj)
            {
                // Any argument that isn't an IFabricProps, null included, returns false.
                var other = obj as IFabricProps;
                if (other != null)
                {
                    return Equals(other);
                }
                return false;
            }

        }
    }
}
