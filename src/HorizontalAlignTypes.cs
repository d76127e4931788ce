/*
 * Models a closed set of four horizontal alignment values as tagged singletons, with equality,
 * ordering and hashing all driven by the integer tag. The StringEnum attribute marks the cases for
 * Fable to emit as strings. CompiledName gives the hyphenated forms, and the lower-first rule
 * covers End. Static properties hand out the shared instances and the Is properties test the tag.
 * The object and comparer overloads of comparison and equality funnel into the typed ones.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Fable.Core;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    [Serializable]
    [StringEnum(CaseRules.LowerFirst)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public sealed class HorizontalAlignTypes : IEquatable<HorizontalAlignTypes>, IStructuralEquatable, IComparable<HorizontalAlignTypes>, IComparable, IStructuralComparable
    {
        /// <summary>
        /// Case number, 0 to 3 in declaration order; every comparison, equality test and hash reads
        /// only this value.
        /// </summary>
        internal readonly int _tag;

        /// <summary>
        /// One shared instance per case, created once when the type is initialised, so each static
        /// property returns the same object on every call.
        /// </summary>
        internal static readonly HorizontalAlignTypes _unique_End = new HorizontalAlignTypes(0);
        internal static readonly HorizontalAlignTypes _unique_SpaceAround = new HorizontalAlignTypes(1);
        internal static readonly HorizontalAlignTypes _unique_SpaceBetween = new HorizontalAlignTypes(2);
        internal static readonly HorizontalAlignTypes _unique_SpaceEvenly = new HorizontalAlignTypes(3);

        /// <summary>
        /// Internal, so outside the assembly the four static properties are the only way to obtain
        /// a value.
        /// </summary>
        internal HorizontalAlignTypes(int _tag)
        {
            this._tag = _tag;
        }

        public static HorizontalAlignTypes End
        {
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            get { return _unique_End; }
        }

        public bool IsEnd
        {
            get { return this.Tag == 0; }
        }

        public static HorizontalAlignTypes SpaceAround
        {
            [CompiledName("space-around")]
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            get { return _unique_SpaceAround; }
        }

        public bool IsSpaceAround
        {
            get { return this.Tag == 1; }
        }

        public static HorizontalAlignTypes SpaceBetween
        {
            [CompiledName("space-between")]
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            get { return _unique_SpaceBetween; }
        }

        public bool IsSpaceBetween
        {
            get { return this.Tag == 2; }
        }

        public static HorizontalAlignTypes SpaceEvenly
        {
            [CompiledName("space-evenly")]
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            get { return _unique_SpaceEvenly; }
        }

        public bool IsSpaceEvenly
        {
            get { return this.Tag == 3; }
        }

        public int Tag
        {
            get { return this._tag; }
        }

        internal object __DebugDisplay()
        {
            // Formats with the %+0.8A pattern for the debugger view; the nq in DebuggerDisplay
            // drops the surrounding quotes.
            return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<HorizontalAlignTypes, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
        }

        public override string ToString()
        {
            return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<HorizontalAlignTypes, string>, Unit, string, string, HorizontalAlignTypes>("%+A")).Invoke(this);
        }

        public int CompareTo(HorizontalAlignTypes obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // Subtracting tags orders cases by declaration: End (0) against SpaceEvenly (3) gives
            // -3, and a null argument sorts below any case.
            return _tag - obj._tag;
        }

        public int CompareTo(object obj)
        {
            // A null argument casts through and returns 1; an object of another type throws
            // InvalidCastException.
            return CompareTo((HorizontalAlignTypes)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            // The comparer is ignored, so ordering is by tag whatever comparer is supplied.
            return CompareTo((HorizontalAlignTypes)obj);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            // The tag itself is the hash, so the four cases hash to 0 through 3 regardless of the
            // comparer.
            return _tag;
        }

        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            // The as cast turns an object of another type into null, which the typed overload
            // reports as not equal.
            return Equals(obj as HorizontalAlignTypes);
        }

        public bool Equals(HorizontalAlignTypes obj)
        {
            if (obj == null)
            {
                return false;
            }
            return _tag == obj._tag;
        }

        public sealed override bool Equals(object obj)
        {
            HorizontalAlignTypes other = obj as HorizontalAlignTypes;
            if (other != null)
            {
                return Equals(other);
            }
            return false;
        }
    }
}
