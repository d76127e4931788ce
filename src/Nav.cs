/*
 * Builds the property object for a navigation component from a list of option cases, then hands
 * back a function from child elements to a React element. INavProps is a tagged union of five
 * cases, each a nested class that stores one value and passes a fixed tag to the base constructor;
 * the Is* properties, Tag and FlattenProps all read that tag. nav first calls INavProps.p, which
 * folds the option list through FlattenProps into one flat IHTMLProp list and then converts it
 * into a key/value object. nav then returns the shared RenderNav function, whose Invoke throws in
 * .NET, so under .NET the property step is the only work that completes.
 */
using System;
using System.Collections.Generic;

namespace Fable.FluentUI
{
    [Microsoft.FSharp.Core.RequireQualifiedAccess]
    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Module)]
    public static class Nav
    {
        /// <summary>
        /// Curried entry point: the option list is supplied first and the child elements later,
        /// through the returned function. The result of p is not stored, and the returned function
        /// is the same for any props.
        /// </summary>
        public static Microsoft.FSharp.Core.FSharpFunc<IEnumerable<Fable.React.ReactElement>, Fable.React.ReactElement> nav(Microsoft.FSharp.Collections.FSharpList<INavProps> props)
        {
            // The fold and key/value conversion run here, before any children are given, so an
            // exception raised inside p surfaces at this call rather than when the returned
            // function is applied.
            INavProps.p(props);
            // Each call returns the one RenderNav instance, whatever props were passed.
            return RenderNav.Instance;
        }

        /// <summary>
        /// Option cases for the component, with tags Props 0, ExpandButtonAriaLabel 1, Groups 2,
        /// Styles 3 and OnLinkClick 4. Because the base type is IHTMLProp, any case can be placed
        /// straight into an IHTMLProp list, which is how FlattenProps keeps the non-Props cases.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
        public abstract class INavProps : Fable.React.IHTMLProp
        {

            /// <summary>
            /// Case number, set once by the constructor and never changed. FlattenProps casts to
            /// Props whenever this is 0, so tag 0 must only ever be passed by the Props class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            internal readonly int _tag;

            /// <summary>
            /// Internal, so code outside this assembly cannot add cases; each nested case class
            /// passes its own constant here.
            /// </summary>
            internal INavProps(int _tag)
            {
                this._tag = _tag;
            }

            /// <summary>Allows you to set HTMLProps on the Nav component.  This is a convenience case</summary>
            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
            public static INavProps NewProps(Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> item)
            {
                // Case 0. The list is stored as given; FlattenProps later splices its entries into
                // the flat list one by one instead of keeping the list as a single entry.
                return new Props(item);
            }

            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
            public static INavProps NewExpandButtonAriaLabel(string item)
            {
                // Case 1 holds a single string, which becomes one key/value pair in the object p
                // builds.
                return new ExpandButtonAriaLabel(item);
            }

            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 2)]
            public static INavProps NewGroups(Tuple<Tuple<string, string, string, string>[], string>[] item)
            {
                // Case 2 holds an array of pairs, each pairing an array of four-string tuples with
                // one string. The arrays are kept by reference, so later changes made through the
                // caller's reference show through Item.
                return new Groups(item);
            }

            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 3)]
            public static INavProps NewStyles(object item)
            {
                // Case 3 accepts any object; nothing here checks its shape.
                return new Styles(item);
            }

            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 4)]
            public static INavProps NewOnLinkClick(Microsoft.FSharp.Core.FSharpFunc<Browser.Types.Event, Microsoft.FSharp.Core.FSharpFunc<Tuple<string, string, string, string>, Microsoft.FSharp.Core.Unit>> item)
            {
                // Case 4 holds a curried handler: it is applied first to the browser event, then
                // to a four-string tuple of the same shape as the inner tuples of Groups, and
                // returns unit.
                return new OnLinkClick(item);
            }

            /// <summary>
            /// Each Is* property compares the tag with one fixed case number, so for an instance of
            /// one of the five case classes exactly one of them is true.
            /// </summary>
            public bool IsProps
            {
                get
                {
                    return this._tag == 0;
                }
            }

            public bool IsExpandButtonAriaLabel
            {
                get
                {
                    return this._tag == 1;
                }
            }

            public bool IsGroups
            {
                get
                {
                    return this._tag == 2;
                }
            }

            public bool IsStyles
            {
                get
                {
                    return this._tag == 3;
                }
            }

            public bool IsOnLinkClick
            {
                get
                {
                    return this._tag == 4;
                }
            }

            /// <summary>
            /// Raw case number, 0 to 4 for the cases declared here, for callers that branch on the
            /// number instead of the Is* properties.
            /// </summary>
            public int Tag
            {
                get
                {
                    return this._tag;
                }
            }

            /// <summary>
            /// Debugger text for this type and the case classes, through their DebuggerDisplay
            /// attributes, produced by the structured %A printer with the +0.8 flags.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            internal object __DebugDisplay()
            {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<INavProps, string>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<INavProps, string>, Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            /// <summary>
            /// Same structured printer as the debugger text but with only the + flag, without the
            /// 0.8 modifiers.
            /// </summary>
            public override string ToString()
            {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<INavProps, string>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<INavProps, string>, Microsoft.FSharp.Core.Unit, string, string, INavProps>("%+A")).Invoke(this);
            }

            /// <summary>
            /// Folds left to right from an empty list. For [Groups g; Props [a; b]; Styles st] the
            /// accumulator becomes [Groups g], then [Groups g; a; b], then [Styles st; Groups g; a;
            /// b]. Props contents keep their order, while other cases gather at the front in
            /// reverse input order. An empty input gives an empty list.
            /// </summary>
            public static object p(Microsoft.FSharp.Collections.FSharpList<INavProps> props)
            {
                Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> s = Microsoft.FSharp.Collections.ListModule.Fold<INavProps, Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>>(FlattenProps.Instance, Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>.Empty, props);
                // keyValueList turns each entry into a key taken from its case name with the first
                // letter lowered, for example Groups becomes groups, mapped to the value it
                // carries; the plain IHTMLProp entries spliced in from Props are converted the
                // same way.
                return Fable.Core.JsInterop.keyValueList<Fable.React.IHTMLProp>(Fable.Core.CaseRules.LowerFirst, s);
            }

            /// <summary>
            /// Case 0 wraps a list of ordinary HTML props so they can be mixed with the component's
            /// own options in one list.
            /// </summary>
            [System.Serializable]
            [System.Runtime.CompilerServices.SpecialName]
            [System.Diagnostics.DebuggerTypeProxy(typeof(PropsDebugTypeProxy))]
            [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Props : INavProps
            {

                /// <summary>
                /// Backing field, read directly by FlattenProps and the debug proxy rather than
                /// through Item.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> item;

                internal Props(Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> item) : base(0)
                {
                    this.item = item;
                }

                /// <summary>Allows you to set HTMLProps on the Nav component.  This is a convenience case</summary>
                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
                public Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> Item
                {
                    get
                    {
                        return this.item;
                    }
                }
            }

            /// <summary>
            /// Case 1: a single string value, exposed read-only through Item.
            /// </summary>
            [System.Serializable]
            [System.Runtime.CompilerServices.SpecialName]
            [System.Diagnostics.DebuggerTypeProxy(typeof(ExpandButtonAriaLabelDebugTypeProxy))]
            [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class ExpandButtonAriaLabel : INavProps
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly string item;

                internal ExpandButtonAriaLabel(string item) : base(1)
                {
                    this.item = item;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
                public string Item
                {
                    get
                    {
                        return this.item;
                    }
                }
            }

            /// <summary>
            /// Case 2: the nested tuple array, kept as the same array reference passed to
            /// NewGroups.
            /// </summary>
            [System.Serializable]
            [System.Runtime.CompilerServices.SpecialName]
            [System.Diagnostics.DebuggerTypeProxy(typeof(GroupsDebugTypeProxy))]
            [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Groups : INavProps
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly Tuple<Tuple<string, string, string, string>[], string>[] item;

                internal Groups(Tuple<Tuple<string, string, string, string>[], string>[] item) : base(2)
                {
                    this.item = item;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
                public Tuple<Tuple<string, string, string, string>[], string>[] Item
                {
                    get
                    {
                        return this.item;
                    }
                }
            }

            /// <summary>
            /// Case 3: an untyped object passed through to the property object unchanged.
            /// </summary>
            [System.Serializable]
            [System.Runtime.CompilerServices.SpecialName]
            [System.Diagnostics.DebuggerTypeProxy(typeof(StylesDebugTypeProxy))]
            [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Styles : INavProps
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly object item;

                internal Styles(object item) : base(3)
                {
                    this.item = item;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
                public object Item
                {
                    get
                    {
                        return this.item;
                    }
                }
            }

            /// <summary>
            /// Case 4: the curried click handler; nothing here invokes it.
            /// </summary>
            [System.Serializable]
            [System.Runtime.CompilerServices.SpecialName]
            [System.Diagnostics.DebuggerTypeProxy(typeof(OnLinkClickDebugTypeProxy))]
            [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnLinkClick : INavProps
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly Microsoft.FSharp.Core.FSharpFunc<Browser.Types.Event, Microsoft.FSharp.Core.FSharpFunc<Tuple<string, string, string, string>, Microsoft.FSharp.Core.Unit>> item;

                internal OnLinkClick(Microsoft.FSharp.Core.FSharpFunc<Browser.Types.Event, Microsoft.FSharp.Core.FSharpFunc<Tuple<string, string, string, string>, Microsoft.FSharp.Core.Unit>> item) : base(4)
                {
                    this.item = item;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
                public Microsoft.FSharp.Core.FSharpFunc<Browser.Types.Event, Microsoft.FSharp.Core.FSharpFunc<Tuple<string, string, string, string>, Microsoft.FSharp.Core.Unit>> Item
                {
                    get
                    {
                        return this.item;
                    }
                }
            }

            /// <summary>
            /// Debugger view for Props that shows only the carried value as Item; the tag and the
            /// raw field are hidden by their DebuggerBrowsable Never attributes.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            internal class PropsDebugTypeProxy
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal Props _obj;

                [System.Diagnostics.DebuggerNonUserCode]
                public PropsDebugTypeProxy(Props obj)
                {
                    this._obj = obj;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
                [System.Diagnostics.DebuggerNonUserCode]
                public Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> Item
                {
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger view for ExpandButtonAriaLabel, built the same way: it holds the case
            /// instance and exposes its string.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            internal class ExpandButtonAriaLabelDebugTypeProxy
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal ExpandButtonAriaLabel _obj;

                [System.Diagnostics.DebuggerNonUserCode]
                public ExpandButtonAriaLabelDebugTypeProxy(ExpandButtonAriaLabel obj)
                {
                    this._obj = obj;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
                [System.Diagnostics.DebuggerNonUserCode]
                public string Item
                {
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger view for Groups; Item returns the same array reference, so expanding it in
            /// the debugger shows the live contents.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            internal class GroupsDebugTypeProxy
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal Groups _obj;

                [System.Diagnostics.DebuggerNonUserCode]
                public GroupsDebugTypeProxy(Groups obj)
                {
                    this._obj = obj;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
                [System.Diagnostics.DebuggerNonUserCode]
                public Tuple<Tuple<string, string, string, string>[], string>[] Item
                {
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger view for Styles, exposing the stored object unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            internal class StylesDebugTypeProxy
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal Styles _obj;

                [System.Diagnostics.DebuggerNonUserCode]
                public StylesDebugTypeProxy(Styles obj)
                {
                    this._obj = obj;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
                [System.Diagnostics.DebuggerNonUserCode]
                public object Item
                {
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger view for OnLinkClick, exposing the handler without calling it.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            internal class OnLinkClickDebugTypeProxy
            {

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal OnLinkClick _obj;

                [System.Diagnostics.DebuggerNonUserCode]
                public OnLinkClickDebugTypeProxy(OnLinkClick obj)
                {
                    this._obj = obj;
                }

                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
                [System.Diagnostics.DebuggerNonUserCode]
                public Microsoft.FSharp.Core.FSharpFunc<Browser.Types.Event, Microsoft.FSharp.Core.FSharpFunc<Tuple<string, string, string, string>, Microsoft.FSharp.Core.Unit>> Item
                {
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
        }

        /// <summary>
        /// Two-argument fold step used by p. Deriving from the optimized closure base lets the fold
        /// call Invoke(s, x) with both arguments at once instead of building a partial function for
        /// each element.
        /// </summary>
        [System.Serializable]
        internal sealed class FlattenProps : Microsoft.FSharp.Core.OptimizedClosures.FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>, INavProps, Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>>
        {

            [System.Diagnostics.DebuggerNonUserCode]
            internal FlattenProps()
            {

            }

            public override Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> Invoke(Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> s, INavProps x)
            {
                // Tag 0 means a Props case: its list is appended after the accumulator, keeping
                // its inner order. Append copies the accumulator, so each Props case costs time in
                // proportion to the entries gathered before it.
                if (x._tag == 0)
                {
                    INavProps.Props p = (INavProps.Props)x;
                    return Microsoft.FSharp.Core.Operators.op_Append<Fable.React.IHTMLProp>(s, p.item);
                }
                // Every other case is itself an IHTMLProp and is pushed onto the front whole; this
                // is what reverses those cases relative to their input order.
                return Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>.Cons(x, s);
            } // end method FlattenProps.Invoke

            /// <summary>
            /// Created once when the class is initialized; Invoke reads no fields, so one instance
            /// serves every fold.
            /// </summary>
            internal static readonly FlattenProps Instance = new FlattenProps();
        } // end of class FlattenProps

        /// <summary>
        /// Function value returned by nav, mapping a sequence of child elements to one React
        /// element.
        /// </summary>
        [System.Serializable]
        internal sealed class RenderNav : Microsoft.FSharp.Core.FSharpFunc<IEnumerable<Fable.React.ReactElement>, Fable.React.ReactElement>
        {
            [System.Diagnostics.DebuggerNonUserCode]
            internal RenderNav()
            {

            }

            public override Fable.React.ReactElement Invoke(IEnumerable<Fable.React.ReactElement> children)
            {
                // No React component is available in .NET, so every application of this function
                // throws this exception, even with empty children, and code that renders a Nav
                // cannot run under .NET.
                throw new Exception("Cannot import React components in .NET");
            }

            /// <summary>
            /// Single shared instance returned by every nav call; it holds no state.
            /// </summary>
            internal static readonly RenderNav Instance = new RenderNav();
        } // end of class RenderNav
    }
}
