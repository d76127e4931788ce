/*
 * Lets F# code describe a callout as a list of typed settings and turn that list into one flat
 * JavaScript-style object. Each setting is a case of the ICalloutProps union, built through its
 * New factory and told apart by an integer tag. The callout function passes the settings to p. p
 * folds them with CollectProps into one list of HTML props and hands that list to keyValueList,
 * which keys each entry by its lowered case name. Props cases contribute their inner HTML props
 * directly, while every other case is added as itself. callout then returns the shared
 * ImportComponent, which throws when invoked on .NET.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Fable;
using Fable.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
namespace Fable.FluentUI
{
    /// <summary>
    /// RequireQualifiedAccess makes F# callers write Callout.callout and Callout.ICalloutProps
    /// instead of opening the module. The Module mapping is what lets F# see this static class as a
    /// module again.
    /// </summary>
    [RequireQualifiedAccess(), CompilationMapping(SourceConstructFlags.Module)]
    public static class Callout
    {
        /// <summary>
        /// Takes the callout settings and returns a function from child elements to the rendered
        /// callout.
        /// </summary>
        public static FSharpFunc<IEnumerable<React.ReactElement>, React.ReactElement> callout(FSharpList<Callout.ICalloutProps> props)
        {
            // The settings are merged through p before the component is returned. An exception
            // thrown while folding or converting the list therefore surfaces at this call, when
            // the settings are given, and not later when children are supplied.
            Callout.ICalloutProps.p(props);
            // Every call returns the same instance, which has no fields, so calls with different
            // settings give back the same object. Invoking it with any children, even an empty
            // sequence, throws on .NET.
            return Callout.ImportComponent.Instance;
        }
        /// <summary>
        /// One case per callout setting. Each case is also an IHTMLProp, so it can sit in the same
        /// list as ordinary HTML props. Its case name, with the first letter lowered, becomes its
        /// key in the merged object.
        /// </summary>
        [Serializable(), StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto), DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class ICalloutProps : React.IHTMLProp
        {
            /// <summary>
            /// Case index, from 0 for Props to 23 for AlignTargetEdge. Each case class sets it once
            /// through the base constructor, and it is readonly afterwards. Tag and every Is
            /// property read it, and CollectProps branches on it. It is hidden from the debugger's
            /// member list because the display text already names the case.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;
            /// <summary>
            /// Internal, so code outside this assembly cannot derive new cases and must build
            /// values through the New factories. Each case class passes its own fixed index here.
            /// </summary>
            [DebuggerNonUserCode()]
            internal ICalloutProps(int _tag)
            {
                // Stored before the case class assigns its own field, so the tag is already
                // correct while the case constructor runs.
                this._tag = _tag;
            }

            /// <summary>
            /// Case 0 factory. The HTML prop list is kept as given. CollectProps later splices it
            /// into the merged list after whatever settings were collected before it, so these
            /// props never appear under a key of their own.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static Callout.ICalloutProps NewProps(FSharpList<React.IHTMLProp> item)
            {
                // An empty list is accepted; it adds nothing when spliced.
                return new Callout.ICalloutProps.Props(item);
            }

            /// <summary>
            /// True only for values built by NewProps, since Props is the single case class that
            /// passes index 0 to the base constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsProps
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 0;
                }
            }

            /// <summary>
            /// Case 1 factory. The int is stored with no range check, so zero or negative values
            /// reach the merged object unchanged under the key gapSpace.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static Callout.ICalloutProps NewGapSpace(int item)
            {
                return new Callout.ICalloutProps.GapSpace(item);
            }

            /// <summary>
            /// Compares the stored tag with 1, the index GapSpace passes to the base constructor;
            /// no type test is needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsGapSpace
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 1;
                }
            }

            /// <summary>
            /// Case 2 factory for a bool. False is stored and forwarded just like true, so listing
            /// Hidden false still adds a hidden key, with value false, to the merged object.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static Callout.ICalloutProps NewHidden(bool item)
            {
                return new Callout.ICalloutProps.Hidden(item);
            }

            /// <summary>
            /// Tag test for case 2, a single integer comparison.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsHidden
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 2;
                }
            }

            /// <summary>
            /// Case 3 factory. The theme value is stored as given; this code does not check it for
            /// null or read any of its members.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static Callout.ICalloutProps NewTheme(ITheme item)
            {
                return new Callout.ICalloutProps.Theme(item);
            }

            /// <summary>
            /// Tag test for case 3, matching only values built by NewTheme.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsTheme
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 3;
                }
            }

            /// <summary>
            /// Case 4 factory. The parameter is typed object, so any value is accepted and later
            /// forwarded under the key target without inspection, including null, a string or a
            /// boxed number.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static Callout.ICalloutProps NewTarget(object item)
            {
                return new Callout.ICalloutProps.Target(item);
            }

            /// <summary>
            /// Tag test for case 4.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsTarget
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 4;
                }
            }

            /// <summary>
            /// Case 5 factory. Like Target it takes any object, and the value goes into the merged
            /// object under styles exactly as stored.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static Callout.ICalloutProps NewStyles(object item)
            {
                return new Callout.ICalloutProps.Styles(item);
            }

            /// <summary>
            /// Tag test for case 5, matching only values built by NewStyles.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsStyles
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 5;
                }
            }

            /// <summary>
            /// Case 6 factory for a bool, stored unchanged and emitted under the key
            /// setInitialFocus.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static Callout.ICalloutProps NewSetInitialFocus(bool item)
            {
                return new Callout.ICalloutProps.SetInitialFocus(item);
            }

            /// <summary>
            /// Tag test for case 6.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsSetInitialFocus
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 6;
                }
            }

            /// <summary>
            /// Case 7 factory. The string is stored as given, so an empty string or null is
            /// forwarded under role just like any other text.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static Callout.ICalloutProps NewRole(string item)
            {
                return new Callout.ICalloutProps.Role(item);
            }

            /// <summary>
            /// Tag test for case 7.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsRole
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 7;
                }
            }

            /// <summary>
            /// Case 8 factory; the bool becomes the value of preventDismissOnScroll.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
            public static Callout.ICalloutProps NewPreventDismissOnScroll(bool item)
            {
                return new Callout.ICalloutProps.PreventDismissOnScroll(item);
            }

            /// <summary>
            /// Tag test for case 8.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsPreventDismissOnScroll
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 8;
                }
            }

            /// <summary>
            /// Case 9 factory; the bool becomes the value of preventDismissOnResize.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
            public static Callout.ICalloutProps NewPreventDismissOnResize(bool item)
            {
                return new Callout.ICalloutProps.PreventDismissOnResize(item);
            }

            /// <summary>
            /// Tag test for case 9.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsPreventDismissOnResize
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 9;
                }
            }

            /// <summary>
            /// Case 10 factory; the bool becomes the value of preventDismissOnLostFocus.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
            public static Callout.ICalloutProps NewPreventDismissOnLostFocus(bool item)
            {
                return new Callout.ICalloutProps.PreventDismissOnLostFocus(item);
            }

            /// <summary>
            /// Tag test for case 10.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsPreventDismissOnLostFocus
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 10;
                }
            }

            /// <summary>
            /// Case 11 factory. It takes an F# function from unit to unit. This code only stores
            /// the function and places it under onScroll; nothing here invokes it.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
            public static Callout.ICalloutProps NewOnScroll(FSharpFunc<Unit, Unit> item)
            {
                return new Callout.ICalloutProps.OnScroll(item);
            }

            /// <summary>
            /// Tag test for case 11.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsOnScroll
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 11;
                }
            }

            /// <summary>
            /// Case 12 factory. Like OnScroll, the unit-to-unit function is stored and forwarded
            /// under onDismiss and is not called by this code.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
            public static Callout.ICalloutProps NewOnDismiss(FSharpFunc<Unit, Unit> item)
            {
                return new Callout.ICalloutProps.OnDismiss(item);
            }

            /// <summary>
            /// Tag test for case 12. The name doubles the Is prefix pattern only for IsBeakVisible,
            /// two cases further on.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsOnDismiss
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 12;
                }
            }

            /// <summary>
            /// Case 13 factory. The case itself is named IsBeakVisible, so its tag test below ends
            /// up called IsIsBeakVisible.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
            public static Callout.ICalloutProps NewIsBeakVisible(bool item)
            {
                return new Callout.ICalloutProps.IsBeakVisible(item);
            }

            /// <summary>
            /// Tag test for case 13. The doubled prefix comes from the case name, and the merged
            /// key is isBeakVisible.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsIsBeakVisible
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 13;
                }
            }

            /// <summary>
            /// Case 14 factory; the bool becomes the value of hideOverflow.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
            public static Callout.ICalloutProps NewHideOverflow(bool item)
            {
                return new Callout.ICalloutProps.HideOverflow(item);
            }

            /// <summary>
            /// Tag test for case 14.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsHideOverflow
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 14;
                }
            }

            /// <summary>
            /// Case 15 factory. The int is stored with no bounds check and emitted under
            /// finalHeight.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
            public static Callout.ICalloutProps NewFinalHeight(int item)
            {
                return new Callout.ICalloutProps.FinalHeight(item);
            }

            /// <summary>
            /// Tag test for case 15.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsFinalHeight
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 15;
                }
            }

            /// <summary>
            /// Case 16 factory; the bool becomes the value of coverTarget.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
            public static Callout.ICalloutProps NewCoverTarget(bool item)
            {
                return new Callout.ICalloutProps.CoverTarget(item);
            }

            /// <summary>
            /// Tag test for case 16.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsCoverTarget
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 16;
                }
            }

            /// <summary>
            /// Case 17 factory. The int is emitted under calloutWidth; zero and negative numbers
            /// are not filtered here.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
            public static Callout.ICalloutProps NewCalloutWidth(int item)
            {
                return new Callout.ICalloutProps.CalloutWidth(item);
            }

            /// <summary>
            /// Tag test for case 17.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsCalloutWidth
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 17;
                }
            }

            /// <summary>
            /// Case 18 factory. For example, NewCalloutMaxWidth(300) yields the entry
            /// calloutMaxWidth with value 300.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
            public static Callout.ICalloutProps NewCalloutMaxWidth(int item)
            {
                return new Callout.ICalloutProps.CalloutMaxWidth(item);
            }

            /// <summary>
            /// Tag test for case 18.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsCalloutMaxWidth
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 18;
                }
            }

            /// <summary>
            /// Case 19 factory; the int is emitted under calloutMaxHeight as stored.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
            public static Callout.ICalloutProps NewCalloutMaxHeight(int item)
            {
                return new Callout.ICalloutProps.CalloutMaxHeight(item);
            }

            /// <summary>
            /// Tag test for case 19.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsCalloutMaxHeight
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 19;
                }
            }

            /// <summary>
            /// Case 20 factory. The string goes under className unchanged; several class names in
            /// one string stay a single value.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
            public static Callout.ICalloutProps NewClassName(string item)
            {
                return new Callout.ICalloutProps.ClassName(item);
            }

            /// <summary>
            /// Tag test for case 20.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsClassName
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 20;
                }
            }

            /// <summary>
            /// Case 21 factory. It takes a bool, and that bool is what appears under beakerWidth in
            /// the merged object.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
            public static Callout.ICalloutProps NewBeakerWidth(bool item)
            {
                return new Callout.ICalloutProps.BeakerWidth(item);
            }

            /// <summary>
            /// Tag test for case 21.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsBeakerWidth
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 21;
                }
            }

            /// <summary>
            /// Case 22 factory. It takes a bool, and that bool is what appears under
            /// backgroundColor.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 22)]
            public static Callout.ICalloutProps NewBackgroundColor(bool item)
            {
                return new Callout.ICalloutProps.BackgroundColor(item);
            }

            /// <summary>
            /// Tag test for case 22.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsBackgroundColor
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 22;
                }
            }

            /// <summary>
            /// Case 23 factory, the last index; the bool becomes the value of alignTargetEdge.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 23)]
            public static Callout.ICalloutProps NewAlignTargetEdge(bool item)
            {
                return new Callout.ICalloutProps.AlignTargetEdge(item);
            }

            /// <summary>
            /// Tag test for case 23.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public bool IsAlignTargetEdge
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag == 23;
                }
            }

            /// <summary>
            /// Exposes the raw case index, from 0 for Props to 23 for AlignTargetEdge. F# pattern
            /// matching and CollectProps use it to choose a case with one integer comparison
            /// instead of type tests.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode()]
            public int Tag
            {
                [DebuggerNonUserCode()]
                get
                {
                    return this._tag;
                }
            }

            /// <summary>
            /// Backs the DebuggerDisplay attribute on the union and on every case class. The nq
            /// option in that attribute drops the quotes the debugger would otherwise put around
            /// this string.
            /// </summary>
            [SpecialName(), DebuggerNonUserCode()]
            internal object __DebugDisplay()
            {
                // Formats this value with F# structured printing, so a debugger shows a value made
                // by NewGapSpace(5) by its case name and field rather than by its .NET class name.
                return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<Callout.ICalloutProps, string>>(new PrintfFormat<FSharpFunc<Callout.ICalloutProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            /// <summary>
            /// Uses the same structured %A printing as the debugger display, so logging or string
            /// concatenation shows the case name and field, for example Hidden true.
            /// </summary>
            public override string ToString()
            {
                return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<Callout.ICalloutProps, string>>(new PrintfFormat<FSharpFunc<Callout.ICalloutProps, string>, Unit, string, string, Callout.ICalloutProps>("%+A")).Invoke(this);
            }

            /// <summary>
            /// Builds the object passed to the callout. The fold walks the settings from first to
            /// last, starting from an empty list. For [Hidden true; Props [a; b]; GapSpace 5] the
            /// list grows from [] to [Hidden true], then [Hidden true; a; b], then [GapSpace 5;
            /// Hidden true; a; b]. Non-Props settings therefore come out in reverse order, ahead of
            /// every spliced HTML prop. An empty settings list hands keyValueList an empty list.
            /// </summary>
            public static object p(FSharpList<Callout.ICalloutProps> props)
            {
                // CollectProps.Instance holds no state, so the one shared instance serves every
                // call to p.
                FSharpList<React.IHTMLProp> htmlProps = ListModule.Fold<Callout.ICalloutProps, FSharpList<React.IHTMLProp>>(Callout.CollectProps.Instance, FSharpList<React.IHTMLProp>.Empty, props);
                // LowerFirst lowers only the first letter of each case name, so CalloutMaxWidth
                // 300 becomes the key calloutMaxWidth with value 300. The list order traced above
                // is the order in which keyValueList receives the entries.
                return JsInterop.keyValueList<React.IHTMLProp>(CaseRules.LowerFirst, htmlProps);
            }

            /// <summary>
            /// Case 0. Its HTML props are spliced by the merge into the same flat list as the callout
            /// settings, not placed under a key of their own.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.PropsDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Props : Callout.ICalloutProps
            {
                /// <summary>
                /// The HTML props carried by this case. It is internal so CollectProps and
                /// PropsDebugView can read it directly; other code uses Item.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpList<React.IHTMLProp> item;
                [DebuggerNonUserCode()]
                internal Props(FSharpList<React.IHTMLProp> item) : base(0)
                {
                    this.item = item;
                }

                /// <summary>
                /// Field mapping 0, 0 marks this as field 0 of case 0, which F# reflection and
                /// pattern matching rely on to find the payload.
                /// </summary>
                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public FSharpList<React.IHTMLProp> Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 1, carrying an int. DebuggerTypeProxy makes the debugger expand it through
            /// GapSpaceDebugView, and DebuggerDisplay shows the structured text from
            /// __DebugDisplay.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.GapSpaceDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class GapSpace : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly, so a GapSpace value never changes after construction; a different
                /// spacing needs a new value from NewGapSpace.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int item;
                [DebuggerNonUserCode()]
                internal GapSpace(int item) : base(1)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 2, carrying a bool flag that is emitted under hidden.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.HiddenDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Hidden : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload; the debugger hides the raw field and shows Item through
                /// HiddenDebugView instead.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal Hidden(bool item) : base(2)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 3, carrying an ITheme. The reference is stored as given, with no copy made
            /// here.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.ThemeDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Theme : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload, read directly by ThemeDebugView.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly ITheme item;
                [DebuggerNonUserCode()]
                internal Theme(ITheme item) : base(3)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public ITheme Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 4. Its payload is typed object, so the case accepts any value and leaves its
            /// meaning to whatever reads the merged object.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.TargetDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Target : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload of any type, boxed if a value type was passed.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly object item;
                [DebuggerNonUserCode()]
                internal Target(object item) : base(4)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public object Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 5, also carrying an untyped object, emitted under styles.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.StylesDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Styles : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload, read directly by StylesDebugView.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly object item;
                [DebuggerNonUserCode()]
                internal Styles(object item) : base(5)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public object Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 6, carrying a bool emitted under setInitialFocus.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.SetInitialFocusDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class SetInitialFocus : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload; index 6 is fixed by the constructor below.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal SetInitialFocus(bool item) : base(6)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 7, carrying a string emitted under role.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.RoleDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Role : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload; it may hold null, since NewRole does not check its argument.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode()]
                internal Role(string item) : base(7)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                public string Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 8, carrying a bool emitted under preventDismissOnScroll.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.PreventDismissOnScrollDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class PreventDismissOnScroll : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 8.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal PreventDismissOnScroll(bool item) : base(8)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 8, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 9, carrying a bool emitted under preventDismissOnResize.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.PreventDismissOnResizeDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class PreventDismissOnResize : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 9.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal PreventDismissOnResize(bool item) : base(9)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 9, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 10, carrying a bool emitted under preventDismissOnLostFocus.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.PreventDismissOnLostFocusDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class PreventDismissOnLostFocus : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 10.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal PreventDismissOnLostFocus(bool item) : base(10)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 10, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 11, carrying a unit-to-unit F# function emitted under onScroll.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.OnScrollDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnScroll : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly reference to the function; the function itself is not called anywhere
                /// in this code.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Unit, Unit> item;
                [DebuggerNonUserCode()]
                internal OnScroll(FSharpFunc<Unit, Unit> item) : base(11)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 11, 0)]
                public FSharpFunc<Unit, Unit> Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 12, carrying a unit-to-unit F# function emitted under onDismiss.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.OnDismissDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnDismiss : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly reference to the function, forwarded as is by p.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Unit, Unit> item;
                [DebuggerNonUserCode()]
                internal OnDismiss(FSharpFunc<Unit, Unit> item) : base(12)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 12, 0)]
                public FSharpFunc<Unit, Unit> Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 13. Its class name coincides with the pattern of the Is properties, which is
            /// why the base class's tag test is IsIsBeakVisible.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.IsBeakVisibleDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class IsBeakVisible : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 13.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal IsBeakVisible(bool item) : base(13)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 13, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 14, carrying a bool emitted under hideOverflow.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.HideOverflowDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class HideOverflow : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 14.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal HideOverflow(bool item) : base(14)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 14, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 15, carrying an int emitted under finalHeight.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.FinalHeightDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class FinalHeight : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 15; any int, negative included, is kept.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int item;
                [DebuggerNonUserCode()]
                internal FinalHeight(int item) : base(15)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 15, 0)]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 16, carrying a bool emitted under coverTarget.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.CoverTargetDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class CoverTarget : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 16.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal CoverTarget(bool item) : base(16)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 16, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 17, carrying an int emitted under calloutWidth.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.CalloutWidthDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class CalloutWidth : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 17.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int item;
                [DebuggerNonUserCode()]
                internal CalloutWidth(int item) : base(17)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 17, 0)]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 18, carrying an int emitted under calloutMaxWidth.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.CalloutMaxWidthDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class CalloutMaxWidth : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 18.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int item;
                [DebuggerNonUserCode()]
                internal CalloutMaxWidth(int item) : base(18)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 18, 0)]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 19, carrying an int emitted under calloutMaxHeight.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.CalloutMaxHeightDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class CalloutMaxHeight : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 19.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int item;
                [DebuggerNonUserCode()]
                internal CalloutMaxHeight(int item) : base(19)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 19, 0)]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 20, carrying a string emitted under className.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.ClassNameDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class ClassName : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload; null and empty strings are kept as given.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode()]
                internal ClassName(string item) : base(20)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 20, 0)]
                public string Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 21, whose payload is a bool, emitted under beakerWidth.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.BeakerWidthDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class BeakerWidth : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 21.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal BeakerWidth(bool item) : base(21)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 21, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 22, whose payload is a bool, emitted under backgroundColor.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.BackgroundColorDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class BackgroundColor : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 22.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal BackgroundColor(bool item) : base(22)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 22, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Case 23, the highest index, carrying a bool emitted under alignTargetEdge.
            /// </summary>
            [Serializable(), SpecialName()]
            [DebuggerTypeProxy(typeof(Callout.ICalloutProps.AlignTargetEdgeDebugView)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class AlignTargetEdge : Callout.ICalloutProps
            {
                /// <summary>
                /// Readonly payload for index 23.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode()]
                internal AlignTargetEdge(bool item) : base(23)
                {
                    this.item = item;
                }

                [DebuggerNonUserCode(), CompilationMapping(SourceConstructFlags.Field, 23, 0)]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Props. When a Props value is expanded, the debugger shows this
            /// object's Item instead of the raw members, so the hidden tag and field stay out of
            /// view.
            /// </summary>
            [SpecialName()]
            internal class PropsDebugView
            {
                /// <summary>
                /// Hidden so the expansion lists only Item and not the wrapped value a second time.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.Props _obj;
                /// <summary>
                /// Called by the debugger with the value being inspected; nothing else in this code
                /// creates a proxy.
                /// </summary>
                [DebuggerNonUserCode()]
                public PropsDebugView(Callout.ICalloutProps.Props obj)
                {
                    this._obj = obj;
                }

                /// <summary>
                /// Reads the internal field directly, so inspecting a value in the debugger has no
                /// side effects beyond this read.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCode()]
                public FSharpList<React.IHTMLProp> Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for GapSpace, showing its int as Item.
            /// </summary>
            [SpecialName()]
            internal class GapSpaceDebugView
            {
                /// <summary>
                /// Hidden so the proxy shows only the payload.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.GapSpace _obj;
                [DebuggerNonUserCode()]
                public GapSpaceDebugView(Callout.ICalloutProps.GapSpace obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode()]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Hidden, showing its bool as Item.
            /// </summary>
            [SpecialName()]
            internal class HiddenDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.Hidden _obj;
                [DebuggerNonUserCode()]
                public HiddenDebugView(Callout.ICalloutProps.Hidden obj)
                {
                    this._obj = obj;
                }

                /// <summary>
                /// Field mapping 2, 0 matches the mapping on Hidden.Item, keeping the proxy
                /// consistent with the case it wraps.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Theme, showing the stored ITheme reference.
            /// </summary>
            [SpecialName()]
            internal class ThemeDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.Theme _obj;
                [DebuggerNonUserCode()]
                public ThemeDebugView(Callout.ICalloutProps.Theme obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 3, 0), DebuggerNonUserCode()]
                public ITheme Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Target, showing the stored object as it was passed.
            /// </summary>
            [SpecialName()]
            internal class TargetDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.Target _obj;
                [DebuggerNonUserCode()]
                public TargetDebugView(Callout.ICalloutProps.Target obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 4, 0), DebuggerNonUserCode()]
                public object Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Styles, showing the stored object.
            /// </summary>
            [SpecialName()]
            internal class StylesDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.Styles _obj;
                [DebuggerNonUserCode()]
                public StylesDebugView(Callout.ICalloutProps.Styles obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 5, 0), DebuggerNonUserCode()]
                public object Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for SetInitialFocus, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class SetInitialFocusDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.SetInitialFocus _obj;
                [DebuggerNonUserCode()]
                public SetInitialFocusDebugView(Callout.ICalloutProps.SetInitialFocus obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 6, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for Role; Item may show null, since the factory accepts it.
            /// </summary>
            [SpecialName()]
            internal class RoleDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.Role _obj;
                [DebuggerNonUserCode()]
                public RoleDebugView(Callout.ICalloutProps.Role obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 7, 0), DebuggerNonUserCode()]
                public string Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for PreventDismissOnScroll, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class PreventDismissOnScrollDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.PreventDismissOnScroll _obj;
                [DebuggerNonUserCode()]
                public PreventDismissOnScrollDebugView(Callout.ICalloutProps.PreventDismissOnScroll obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 8, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for PreventDismissOnResize, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class PreventDismissOnResizeDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.PreventDismissOnResize _obj;
                [DebuggerNonUserCode()]
                public PreventDismissOnResizeDebugView(Callout.ICalloutProps.PreventDismissOnResize obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 9, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for PreventDismissOnLostFocus, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class PreventDismissOnLostFocusDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.PreventDismissOnLostFocus _obj;
                [DebuggerNonUserCode()]
                public PreventDismissOnLostFocusDebugView(Callout.ICalloutProps.PreventDismissOnLostFocus obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 10, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for OnScroll. It shows the function object itself; reading Item does
            /// not invoke it.
            /// </summary>
            [SpecialName()]
            internal class OnScrollDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.OnScroll _obj;
                [DebuggerNonUserCode()]
                public OnScrollDebugView(Callout.ICalloutProps.OnScroll obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 11, 0), DebuggerNonUserCode()]
                public FSharpFunc<Unit, Unit> Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for OnDismiss. It likewise shows the function without calling it.
            /// </summary>
            [SpecialName()]
            internal class OnDismissDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.OnDismiss _obj;
                [DebuggerNonUserCode()]
                public OnDismissDebugView(Callout.ICalloutProps.OnDismiss obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 12, 0), DebuggerNonUserCode()]
                public FSharpFunc<Unit, Unit> Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for IsBeakVisible, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class IsBeakVisibleDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.IsBeakVisible _obj;
                [DebuggerNonUserCode()]
                public IsBeakVisibleDebugView(Callout.ICalloutProps.IsBeakVisible obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 13, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for HideOverflow, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class HideOverflowDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.HideOverflow _obj;
                [DebuggerNonUserCode()]
                public HideOverflowDebugView(Callout.ICalloutProps.HideOverflow obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 14, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for FinalHeight, showing its int.
            /// </summary>
            [SpecialName()]
            internal class FinalHeightDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.FinalHeight _obj;
                [DebuggerNonUserCode()]
                public FinalHeightDebugView(Callout.ICalloutProps.FinalHeight obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 15, 0), DebuggerNonUserCode()]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for CoverTarget, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class CoverTargetDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.CoverTarget _obj;
                [DebuggerNonUserCode()]
                public CoverTargetDebugView(Callout.ICalloutProps.CoverTarget obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 16, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for CalloutWidth, showing its int.
            /// </summary>
            [SpecialName()]
            internal class CalloutWidthDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.CalloutWidth _obj;
                [DebuggerNonUserCode()]
                public CalloutWidthDebugView(Callout.ICalloutProps.CalloutWidth obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 17, 0), DebuggerNonUserCode()]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for CalloutMaxWidth, showing its int.
            /// </summary>
            [SpecialName()]
            internal class CalloutMaxWidthDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.CalloutMaxWidth _obj;
                [DebuggerNonUserCode()]
                public CalloutMaxWidthDebugView(Callout.ICalloutProps.CalloutMaxWidth obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 18, 0), DebuggerNonUserCode()]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for CalloutMaxHeight, showing its int.
            /// </summary>
            [SpecialName()]
            internal class CalloutMaxHeightDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.CalloutMaxHeight _obj;
                [DebuggerNonUserCode()]
                public CalloutMaxHeightDebugView(Callout.ICalloutProps.CalloutMaxHeight obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 19, 0), DebuggerNonUserCode()]
                public int Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for ClassName, showing its string.
            /// </summary>
            [SpecialName()]
            internal class ClassNameDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.ClassName _obj;
                [DebuggerNonUserCode()]
                public ClassNameDebugView(Callout.ICalloutProps.ClassName obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 20, 0), DebuggerNonUserCode()]
                public string Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for BeakerWidth, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class BeakerWidthDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.BeakerWidth _obj;
                [DebuggerNonUserCode()]
                public BeakerWidthDebugView(Callout.ICalloutProps.BeakerWidth obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 21, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for BackgroundColor, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class BackgroundColorDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.BackgroundColor _obj;
                [DebuggerNonUserCode()]
                public BackgroundColorDebugView(Callout.ICalloutProps.BackgroundColor obj)
                {
                    this._obj = obj;
                }

                [CompilationMapping(SourceConstructFlags.Field, 22, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }

            /// <summary>
            /// Debugger proxy for AlignTargetEdge, the last case, showing its bool.
            /// </summary>
            [SpecialName()]
            internal class AlignTargetEdgeDebugView
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Callout.ICalloutProps.AlignTargetEdge _obj;
                [DebuggerNonUserCode()]
                public AlignTargetEdgeDebugView(Callout.ICalloutProps.AlignTargetEdge obj)
                {
                    this._obj = obj;
                }

                /// <summary>
                /// Field mapping 23, 0 matches the mapping on AlignTargetEdge.Item.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 23, 0), DebuggerNonUserCode()]
                public bool Item
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
        }

        /// <summary>
        /// Fold step used by p. It derives from the two-argument optimized closure, so the fold can
        /// call Invoke with the accumulated list and the next setting in one step, without building
        /// an intermediate function for each element.
        /// </summary>
        [Serializable()]
        internal sealed class CollectProps : OptimizedClosures.FSharpFunc<FSharpList<React.IHTMLProp>, Callout.ICalloutProps, FSharpList<React.IHTMLProp>>
        {
            /// <summary>
            /// Field-free; the shared Instance below is the only one this code creates.
            /// </summary>
            [DebuggerNonUserCode()]
            internal CollectProps()
            {
            }

            /// <summary>
            /// s is the list collected so far and x the next setting; the list returned becomes s
            /// for the next element. A null x would fail at the tag read, since nothing here checks
            /// for it.
            /// </summary>
            public override FSharpList<React.IHTMLProp> Invoke(FSharpList<React.IHTMLProp> s, Callout.ICalloutProps x)
            {
                // Tag 0 marks the Props case, whose inner list must be flattened into the result.
                // Every other tag is kept whole, since each of those cases is itself an IHTMLProp.
                if (x.Tag == 0)
                {
                    // The cast cannot fail, because only the Props class passes tag 0 to the base
                    // constructor.
                    Callout.ICalloutProps.Props props = (Callout.ICalloutProps.Props)x;
                    // Appending copies s and places the inner props after it in their own order.
                    // Each Props case therefore costs time in proportion to what was collected
                    // before it, and a Props with an empty list leaves the contents as they were.
                    return Operators.op_Append<React.IHTMLProp>(s, props.item);
                }
                else
                {
                    // Consing puts x at the front in constant time. This is why non-Props settings
                    // end up in the reverse of their input order, ahead of spliced HTML props.
                    return FSharpList<React.IHTMLProp>.Cons(x, s);
                }
            }

            /// <summary>
            /// One shared instance with no fields, so every fold in p can use it.
            /// </summary>
            internal static readonly Callout.CollectProps Instance = new Callout.CollectProps();
        }

        /// <summary>
        /// Takes the place of the imported callout component when this code runs on .NET.
        /// </summary>
        [Serializable()]
        internal sealed class ImportComponent : FSharpFunc<IEnumerable<React.ReactElement>, React.ReactElement>
        {
            /// <summary>
            /// Field-free; Instance is the only object of this class created here.
            /// </summary>
            [DebuggerNonUserCode()]
            internal ImportComponent()
            {
            }

            /// <summary>
            /// Does not read children before throwing, so the result is the same for any sequence,
            /// null included.
            /// </summary>
            public override React.ReactElement Invoke(IEnumerable<React.ReactElement> children)
            {
                // Always throws on .NET. The callout can only be rendered from the JavaScript
                // output.
                throw new Exception("Cannot import React components in .NET");
            }

            /// <summary>
            /// Returned by every call to callout, so all callers share this one object.
            /// </summary>
            internal static readonly Callout.ImportComponent Instance = new Callout.ImportComponent();
        }
    }
}
