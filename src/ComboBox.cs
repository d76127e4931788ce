/*
 * Builds a typed property list for a combo box control and turns it into one key-value object for
 * a React component. Callers describe the control with cases of the IComboBoxProps union and pass
 * them to comboBox. comboBox hands the list to IComboBoxProps.p, which folds it with PropsFolder
 * into a flat IHTMLProp list and then converts that list with JsInterop.keyValueList using
 * first-letter-lowered keys. During the fold, the contents of any Props case are spliced in among
 * the other cases. comboBox then returns the shared ComboBoxElement function, which takes the
 * child elements; run under .NET, applying it always throws. The nested case classes store each
 * case's single value, and the proxy classes show that value in the debugger.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Fable.Core;
using Fable.React;
using Browser.Types;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Fable.FluentUI
{
    /// <summary>
    /// RequireQualifiedAccess makes F# callers write ComboBox.comboBox instead of opening the
    /// module. This keeps common case names such as Label, Value and Theme from clashing with names
    /// from other opened modules.
    /// </summary>
    [RequireQualifiedAccess]
    [CompilationMapping(SourceConstructFlags.Module)]
    public static class ComboBox
    {
        /// <summary>
        /// The result is curried, so callers write ComboBox.comboBox props children. The props are
        /// processed when the first argument is applied, before any children are supplied. A
        /// failure inside p therefore surfaces at that first call, not later when the returned
        /// function is applied.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> comboBox(FSharpList<IComboBoxProps> props)
        {
            // Folds and converts the whole props list (see p). An empty list passes through the
            // fold unchanged, so keyValueList receives an empty list. The object returned here is
            // not passed to the function returned below.
            IComboBoxProps.p(props);
            // Every call returns the same shared instance, whatever the props. Two comboBox calls
            // with different props therefore give reference-equal functions, and nothing about the
            // props is stored in them.
            return ComboBoxElement.Instance;
        }

        /// <summary>
        /// A closed set of combo box properties, with one case for each tag from 0 to 27. Cases
        /// that carry a value are nested subclasses holding it in a readonly item field.
        /// MultiSelect and AllowFreeform carry nothing and are shared instances of this base class
        /// itself. To tell cases apart, read Tag or the IsX properties: a type test for a nested
        /// subclass never matches those two value-less cases. The type implements IHTMLProp, so its
        /// cases can sit in the same list as the HTML props that the Props case carries.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public class IComboBoxProps : IHTMLProp
        {
            /// <summary>
            /// The case number, fixed at construction. It is the only thing that separates
            /// MultiSelect from AllowFreeform, and every IsX property and the PropsFolder branch
            /// read it. PropsFolder casts any value with tag 0 to Props, so tag 0 must belong to
            /// the Props case alone.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;

            /// <summary>
            /// The one shared instance for the value-less MultiSelect case (tag 3), created when
            /// the type is first initialised. Every use of MultiSelect points here, so reference
            /// comparison identifies this case.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly IComboBoxProps _unique_MultiSelect = new IComboBoxProps(3);

            /// <summary>
            /// The one shared instance for the value-less AllowFreeform case (tag 14). Like
            /// MultiSelect, it is a plain IComboBoxProps carrying only its tag, with no nested
            /// subclass.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal static readonly IComboBoxProps _unique_AllowFreeform = new IComboBoxProps(14);

            /// <summary>
            /// Internal, so only code in this assembly can create cases. Each nested subclass
            /// passes its own fixed tag here. A bare instance built here with tag 0 would break
            /// PropsFolder, which casts every tag-0 value to Props.
            /// </summary>
            [DebuggerNonUserCode]
            internal IComboBoxProps(int _tag) { this._tag = _tag; }

            /// <summary>
            /// Wraps a list of plain HTML props. Unlike every other case, PropsFolder does not keep
            /// this wrapper in the output. It splices the wrapped items in, so they end up as peers
            /// of the combo box props. An empty inner list adds nothing.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static IComboBoxProps NewProps(FSharpList<IHTMLProp> item) { return new Props(item); }
            /// <summary>
            /// True only for the Props case. Every IsX property below follows the same pattern: it
            /// compares Tag with its own case number, so it works for the shared value-less
            /// instances too.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsProps { [DebuggerNonUserCode] get { return this.Tag == 0; } }

            /// <summary>
            /// Holds integer keys. SelectedKeys and SelectedKeysStr take string arrays instead, so
            /// the key type depends on which of these cases a caller picks.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static IComboBoxProps NewDefaultSelectedKeys(int[] item) { return new DefaultSelectedKeys(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsDefaultSelectedKeys { [DebuggerNonUserCode] get { return this.Tag == 1; } }

            /// <summary>
            /// The width is passed through unchanged as an int. No range is checked here, so zero
            /// or negative values reach the output object exactly as given.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static IComboBoxProps NewComboBoxWidth(int item) { return new ComboBoxWidth(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsComboBoxWidth { [DebuggerNonUserCode] get { return this.Tag == 2; } }

            /// <summary>
            /// <para>Whether this is a multiselect combo box</para>
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static IComboBoxProps MultiSelect
            {
                // Returns the shared instance instead of allocating, so repeated use of
                // MultiSelect in prop lists creates no new objects.
                [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
                get { return _unique_MultiSelect; }
            }
            /// <summary>
            /// A tag 3 check. It is true for the shared MultiSelect instance, which has no subclass
            /// of its own to test for.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsMultiSelect { [DebuggerNonUserCode] get { return this.Tag == 3; } }

            /// <summary>
            /// The delimiter string is stored as given. Null or empty strings are accepted here
            /// without any check.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static IComboBoxProps NewMultiSelectDelimiter(string item) { return new MultiSelectDelimiter(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsMultiSelectDelimiter { [DebuggerNonUserCode] get { return this.Tag == 4; } }

            /// <summary>
            /// Takes an explicit bool, so unlike the value-less MultiSelect and AllowFreeform cases
            /// it can carry either true or false.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static IComboBoxProps NewNotifyOnReselect(bool item) { return new NotifyOnReselect(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsNotifyOnReselect { [DebuggerNonUserCode] get { return this.Tag == 5; } }

            /// <summary>
            /// The handler is curried: it takes an Event, then an FSharpOption of IComboBoxOption,
            /// then an int, and returns unit. Calling it means applying the three arguments one
            /// after another, each application returning the next FSharpFunc.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static IComboBoxProps NewOnChange(FSharpFunc<Event, FSharpFunc<FSharpOption<IComboBoxOption>, FSharpFunc<int, Unit>>> item) { return new OnChange(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnChange { [DebuggerNonUserCode] get { return this.Tag == 6; } }

            /// <summary>
            /// OnFocus, OnBlur, OnMenuOpen and OnDismiss each hold a unit-to-unit callback. They
            /// differ only in their tag and case name, which becomes the key in the converted
            /// object.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static IComboBoxProps NewOnFocus(FSharpFunc<Unit, Unit> item) { return new OnFocus(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnFocus { [DebuggerNonUserCode] get { return this.Tag == 7; } }

            /// <summary>
            /// Same callback shape as OnFocus, with tag 8.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
            public static IComboBoxProps NewOnBlur(FSharpFunc<Unit, Unit> item) { return new OnBlur(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnBlur { [DebuggerNonUserCode] get { return this.Tag == 8; } }

            /// <summary>
            /// Same callback shape as OnFocus, with tag 9.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
            public static IComboBoxProps NewOnMenuOpen(FSharpFunc<Unit, Unit> item) { return new OnMenuOpen(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnMenuOpen { [DebuggerNonUserCode] get { return this.Tag == 9; } }

            /// <summary>
            /// Same callback shape as OnFocus, with tag 10.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
            public static IComboBoxProps NewOnDismiss(FSharpFunc<Unit, Unit> item) { return new OnDismiss(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnDismiss { [DebuggerNonUserCode] get { return this.Tag == 10; } }

            /// <summary>
            /// A render callback that maps an IComboBoxOption to a ReactElement. OnRenderTitle
            /// below has the same signature, so only the tag and case name separate the two.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
            public static IComboBoxProps NewOnRenderPlaceholder(FSharpFunc<IComboBoxOption, ReactElement> item) { return new OnRenderPlaceholder(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnRenderPlaceholder { [DebuggerNonUserCode] get { return this.Tag == 11; } }

            /// <summary>
            /// Same callback type as OnRenderPlaceholder, with tag 12.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
            public static IComboBoxProps NewOnRenderTitle(FSharpFunc<IComboBoxOption, ReactElement> item) { return new OnRenderTitle(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOnRenderTitle { [DebuggerNonUserCode] get { return this.Tag == 12; } }

            /// <summary>
            /// Holds a plain string. Like the other string cases, nothing here checks for null or
            /// empty values.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
            public static IComboBoxProps NewPlaceholder(string item) { return new Placeholder(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsPlaceholder { [DebuggerNonUserCode] get { return this.Tag == 13; } }

            /// <summary>
            /// <para>Whether arbitrary/freeform text is allowed.</para>
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static IComboBoxProps AllowFreeform
            {
                // Returns the shared tag-14 instance. As with MultiSelect, this case has no nested
                // subclass.
                [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
                get { return _unique_AllowFreeform; }
            }
            /// <summary>
            /// A tag 14 check. A type test cannot find this case, because its instance is the base
            /// class itself.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsAllowFreeform { [DebuggerNonUserCode] get { return this.Tag == 14; } }

            /// <summary>
            /// The parameter type is written fully qualified because, inside this class, the name
            /// AutoComplete refers to the nested case class. That nested class hides the outer
            /// Fable.FluentUI.AutoComplete type.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
            public static IComboBoxProps NewAutoComplete(Fable.FluentUI.AutoComplete item) { return new AutoComplete(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsAutoComplete { [DebuggerNonUserCode] get { return this.Tag == 15; } }

            /// <summary>
            /// The array reference is stored without copying. Later changes to the caller's array
            /// therefore show through Item and through any conversion done afterwards.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
            public static IComboBoxProps NewOptions(IComboBoxOption[] item) { return new Options(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsOptions { [DebuggerNonUserCode] get { return this.Tag == 16; } }

            /// <summary>
            /// A string-array case with tag 17. SelectedKeysStr (tag 18) takes the same type, so
            /// which case is built depends only on which factory is called.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
            public static IComboBoxProps NewSelectedKeys(string[] item) { return new SelectedKeys(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsSelectedKeys { [DebuggerNonUserCode] get { return this.Tag == 17; } }

            /// <summary>
            /// <para>A multiselect combo box may have multiple selected items.</para>
            /// </summary>
            [CompiledName("selectedKeys"), CompilationMapping(SourceConstructFlags.UnionCase, 18)]
            public static IComboBoxProps NewSelectedKeysStr(string[] item) { return new SelectedKeysStr(item); }
            /// <summary>
            /// A tag 18 check. The factory above carries the compiled name selectedKeys, which is
            /// the same text SelectedKeys gives under CaseRules.LowerFirst, so both cases share
            /// that name.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsSelectedKeysStr { [DebuggerNonUserCode] get { return this.Tag == 18; } }

            /// <summary>
            /// Takes an FSharpOption, whose None is represented by null in .NET, so an absent key
            /// can be passed as None. SelectedKeyStr (tag 20) takes a plain string instead.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
            public static IComboBoxProps NewSelectedKey(FSharpOption<string> item) { return new SelectedKey(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsSelectedKey { [DebuggerNonUserCode] get { return this.Tag == 19; } }

            /// <summary>
            /// <para>A single select combo box may have one selected item.</para>
            /// </summary>
            [CompiledName("selectedKey"), CompilationMapping(SourceConstructFlags.UnionCase, 20)]
            public static IComboBoxProps NewSelectedKeyStr(string item) { return new SelectedKeyStr(item); }
            /// <summary>
            /// A tag 20 check. As with SelectedKeysStr, the compiled name selectedKey matches
            /// SelectedKey with its first letter lowered.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsSelectedKeyStr { [DebuggerNonUserCode] get { return this.Tag == 20; } }

            /// <summary>
            /// Holds the message string unchecked, so an empty string still produces its own case.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
            public static IComboBoxProps NewErrorMessage(string item) { return new ErrorMessage(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsErrorMessage { [DebuggerNonUserCode] get { return this.Tag == 21; } }

            /// <summary>
            /// Typed as object, so any value is accepted and nothing here checks its shape.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 22)]
            public static IComboBoxProps NewStyles(object item) { return new Styles(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsStyles { [DebuggerNonUserCode] get { return this.Tag == 22; } }

            /// <summary>
            /// Holds an ITheme reference as given, without copying it.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 23)]
            public static IComboBoxProps NewTheme(ITheme item) { return new Theme(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsTheme { [DebuggerNonUserCode] get { return this.Tag == 23; } }

            /// <summary>
            /// Holds the label text; null is not rejected here.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 24)]
            public static IComboBoxProps NewLabel(string item) { return new Label(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsLabel { [DebuggerNonUserCode] get { return this.Tag == 24; } }

            /// <summary>
            /// Takes an explicit bool, so a caller can state false as well as true.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 25)]
            public static IComboBoxProps NewDisabled(bool item) { return new Disabled(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsDisabled { [DebuggerNonUserCode] get { return this.Tag == 25; } }

            /// <summary>
            /// Typed as object like Styles, so the stored value can be of any type and is passed on
            /// unchanged.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 26)]
            public static IComboBoxProps NewValue(object item) { return new Value(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsValue { [DebuggerNonUserCode] get { return this.Tag == 26; } }

            /// <summary>
            /// Takes an explicit bool, like Disabled.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 27)]
            public static IComboBoxProps NewRequired(bool item) { return new Required(item); }
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public bool IsRequired { [DebuggerNonUserCode] get { return this.Tag == 27; } }

            /// <summary>
            /// The source for every IsX check and for PropsFolder's branch. It is read-only and
            /// fixed when the instance is built.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public int Tag { [DebuggerNonUserCode] get { return this._tag; } }

            /// <summary>
            /// Supplies the text the debugger shows for any case; the DebuggerDisplay attribute
            /// uses nq, so the text appears without quotes. It formats the value with F#'s
            /// structured %A printer, using a format string with more flags than ToString.
            /// </summary>
            [SpecialName]
            [DebuggerNonUserCode]
            internal object __DebugDisplay() => ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IComboBoxProps, string>>(new PrintfFormat<FSharpFunc<IComboBoxProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            /// <summary>
            /// Builds a new formatter on every call and prints the value with F#'s structured %+A
            /// format. The output names the case and shows its value.
            /// </summary>
            public override string ToString() => ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IComboBoxProps, string>>(new PrintfFormat<FSharpFunc<IComboBoxProps, string>, Unit, string, string, IComboBoxProps>("%+A")).Invoke(this);

            /// <summary>
            /// Converts a props list into the object handed to the component, in two steps. First,
            /// a left fold through PropsFolder flattens Props cases and collects the rest. Then
            /// keyValueList turns the flat list into key-value form with CaseRules.LowerFirst, so a
            /// case named Label yields the key label. Example: [Label "a"; Props [h1; h2]; Disabled
            /// true] folds to [Disabled; Label; h1; h2]. Non-Props cases are pushed onto the front,
            /// while Props contents are appended at the back.
            /// </summary>
            public static object p(FSharpList<IComboBoxProps> props)
            {
                // The fold starts from the empty list. Tracing the example above: Label gives
                // [Label]; Props gives [Label] @ [h1; h2] = [Label; h1; h2]; Disabled gives
                // [Disabled; Label; h1; h2]. Each append copies the accumulator, so the cost grows
                // with the number of Props cases times the length of the list built so far.
                FSharpList<IHTMLProp> s = ListModule.Fold<IComboBoxProps, FSharpList<IHTMLProp>>(PropsFolder.Instance, FSharpList<IHTMLProp>.Empty, props);
                // The entries reach keyValueList in the folded order, not the caller's order. An
                // empty props list arrives here as an empty list.
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, s);
            }

            /// <summary>
            /// Case 0, the only case that PropsFolder unwraps. Its HTML props are spliced into the
            /// output, and the wrapper itself is dropped.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(PropsProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Props : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpList<IHTMLProp> item;
                [DebuggerNonUserCode]
                internal Props(FSharpList<IHTMLProp> item) : base(0) { this.item = item; }

                /// <summary>
                /// Exposes the wrapped list read-only. The list is immutable, so sharing it with
                /// the folder is harmless.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public FSharpList<IHTMLProp> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 1. It stores the int array reference as passed, with no copy and no null check.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(DefaultSelectedKeysProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class DefaultSelectedKeys : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int[] item;
                [DebuggerNonUserCode]
                internal DefaultSelectedKeys(int[] item) : base(1) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public int[] Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 2. It holds a single int width.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(ComboBoxWidthProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class ComboBoxWidth : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly int item;
                [DebuggerNonUserCode]
                internal ComboBoxWidth(int item) : base(2) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                [DebuggerNonUserCode]
                public int Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(MultiSelectDelimiterProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class MultiSelectDelimiter : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode]
                internal MultiSelectDelimiter(string item) : base(4) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(NotifyOnReselectProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class NotifyOnReselect : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode]
                internal NotifyOnReselect(bool item) : base(5) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                [DebuggerNonUserCode]
                public bool Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 6. It holds the curried change handler; the handler is stored here, not called.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnChangeProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnChange : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Event, FSharpFunc<FSharpOption<IComboBoxOption>, FSharpFunc<int, Unit>>> item;
                [DebuggerNonUserCode]
                internal OnChange(FSharpFunc<Event, FSharpFunc<FSharpOption<IComboBoxOption>, FSharpFunc<int, Unit>>> item) : base(6) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Event, FSharpFunc<FSharpOption<IComboBoxOption>, FSharpFunc<int, Unit>>> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnFocusProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnFocus : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Unit, Unit> item;
                [DebuggerNonUserCode]
                internal OnFocus(FSharpFunc<Unit, Unit> item) : base(7) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnBlurProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnBlur : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Unit, Unit> item;
                [DebuggerNonUserCode]
                internal OnBlur(FSharpFunc<Unit, Unit> item) : base(8) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 8, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnMenuOpenProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnMenuOpen : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Unit, Unit> item;
                [DebuggerNonUserCode]
                internal OnMenuOpen(FSharpFunc<Unit, Unit> item) : base(9) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 9, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnDismissProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnDismiss : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<Unit, Unit> item;
                [DebuggerNonUserCode]
                internal OnDismiss(FSharpFunc<Unit, Unit> item) : base(10) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 10, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnRenderPlaceholderProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnRenderPlaceholder : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<IComboBoxOption, ReactElement> item;
                [DebuggerNonUserCode]
                internal OnRenderPlaceholder(FSharpFunc<IComboBoxOption, ReactElement> item) : base(11) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 11, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<IComboBoxOption, ReactElement> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OnRenderTitleProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class OnRenderTitle : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpFunc<IComboBoxOption, ReactElement> item;
                [DebuggerNonUserCode]
                internal OnRenderTitle(FSharpFunc<IComboBoxOption, ReactElement> item) : base(12) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 12, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<IComboBoxOption, ReactElement> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(PlaceholderProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Placeholder : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode]
                internal Placeholder(string item) : base(13) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 13, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 15. The field and property types are written fully qualified because the class
            /// name AutoComplete hides the outer type of the same name.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(AutoCompleteProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class AutoComplete : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly Fable.FluentUI.AutoComplete item;
                [DebuggerNonUserCode]
                internal AutoComplete(Fable.FluentUI.AutoComplete item) : base(15) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 15, 0)]
                [DebuggerNonUserCode]
                public Fable.FluentUI.AutoComplete Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 16. It holds the option array that a caller supplies to NewOptions.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(OptionsProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Options : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly IComboBoxOption[] item;
                [DebuggerNonUserCode]
                internal Options(IComboBoxOption[] item) : base(16) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 16, 0)]
                [DebuggerNonUserCode]
                public IComboBoxOption[] Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(SelectedKeysProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class SelectedKeys : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string[] item;
                [DebuggerNonUserCode]
                internal SelectedKeys(string[] item) : base(17) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 17, 0)]
                [DebuggerNonUserCode]
                public string[] Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(SelectedKeysStrProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class SelectedKeysStr : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string[] item;
                [DebuggerNonUserCode]
                internal SelectedKeysStr(string[] item) : base(18) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 18, 0)]
                [DebuggerNonUserCode]
                public string[] Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 19. Its item may be null, which is how FSharpOption represents None.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(SelectedKeyProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class SelectedKey : IComboBoxProps
            {
                /// <summary>
                /// Null here means None, so code reading Item must handle a null reference as the
                /// empty case.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly FSharpOption<string> item;
                [DebuggerNonUserCode]
                internal SelectedKey(FSharpOption<string> item) : base(19) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 19, 0)]
                [DebuggerNonUserCode]
                public FSharpOption<string> Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(SelectedKeyStrProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class SelectedKeyStr : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode]
                internal SelectedKeyStr(string item) : base(20) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 20, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(ErrorMessageProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class ErrorMessage : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode]
                internal ErrorMessage(string item) : base(21) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 21, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 22. Its object item is kept as an untyped reference.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(StylesProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Styles : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly object item;
                [DebuggerNonUserCode]
                internal Styles(object item) : base(22) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 22, 0)]
                [DebuggerNonUserCode]
                public object Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(ThemeProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Theme : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly ITheme item;
                [DebuggerNonUserCode]
                internal Theme(ITheme item) : base(23) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 23, 0)]
                [DebuggerNonUserCode]
                public ITheme Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(LabelProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Label : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [DebuggerNonUserCode]
                internal Label(string item) : base(24) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 24, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(DisabledProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Disabled : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode]
                internal Disabled(bool item) : base(25) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 25, 0)]
                [DebuggerNonUserCode]
                public bool Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 26. Like Styles, it keeps an untyped object.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(ValueProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Value : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly object item;
                [DebuggerNonUserCode]
                internal Value(object item) : base(26) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 26, 0)]
                [DebuggerNonUserCode]
                public object Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            /// <summary>
            /// Case 27. This is the last case, so 27 is the highest tag any IsX property checks.
            /// </summary>
            [Serializable]
            [SpecialName]
            [DebuggerTypeProxy(typeof(RequiredProxy))]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Required : IComboBoxProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [DebuggerNonUserCode]
                internal Required(bool item) : base(27) { this.item = item; }

                [CompilationMapping(SourceConstructFlags.Field, 27, 0)]
                [DebuggerNonUserCode]
                public bool Item { [DebuggerNonUserCode] get { return this.item; } }
            }

            #region Debugger Proxies

            /// <summary>
            /// The debugger view for Props. The DebuggerTypeProxy attribute on the case class
            /// points here, so the debugger shows Item instead of the hidden item field. Every
            /// proxy below follows this shape for its own case.
            /// </summary>
            [SpecialName]
            internal class PropsProxy
            {
                /// <summary>
                /// The case being shown, set by the constructor that the debugger calls with the
                /// inspected object.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Props _obj;
                [DebuggerNonUserCode]
                public PropsProxy(IComboBoxProps.Props obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public FSharpList<IHTMLProp> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class DefaultSelectedKeysProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.DefaultSelectedKeys _obj;
                [DebuggerNonUserCode]
                public DefaultSelectedKeysProxy(IComboBoxProps.DefaultSelectedKeys obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public int[] Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class ComboBoxWidthProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.ComboBoxWidth _obj;
                [DebuggerNonUserCode]
                public ComboBoxWidthProxy(IComboBoxProps.ComboBoxWidth obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                [DebuggerNonUserCode]
                public int Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class MultiSelectDelimiterProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.MultiSelectDelimiter _obj;
                [DebuggerNonUserCode]
                public MultiSelectDelimiterProxy(IComboBoxProps.MultiSelectDelimiter obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class NotifyOnReselectProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.NotifyOnReselect _obj;
                [DebuggerNonUserCode]
                public NotifyOnReselectProxy(IComboBoxProps.NotifyOnReselect obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                [DebuggerNonUserCode]
                public bool Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnChangeProxy
            {
                /// <summary>
                /// The OnChange proxy exposes the curried handler itself; inspecting it in the
                /// debugger does not invoke it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnChange _obj;
                [DebuggerNonUserCode]
                public OnChangeProxy(IComboBoxProps.OnChange obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Event, FSharpFunc<FSharpOption<IComboBoxOption>, FSharpFunc<int, Unit>>> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnFocusProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnFocus _obj;
                [DebuggerNonUserCode]
                public OnFocusProxy(IComboBoxProps.OnFocus obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnBlurProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnBlur _obj;
                [DebuggerNonUserCode]
                public OnBlurProxy(IComboBoxProps.OnBlur obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 8, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnMenuOpenProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnMenuOpen _obj;
                [DebuggerNonUserCode]
                public OnMenuOpenProxy(IComboBoxProps.OnMenuOpen obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 9, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnDismissProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnDismiss _obj;
                [DebuggerNonUserCode]
                public OnDismissProxy(IComboBoxProps.OnDismiss obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 10, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<Unit, Unit> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnRenderPlaceholderProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnRenderPlaceholder _obj;
                [DebuggerNonUserCode]
                public OnRenderPlaceholderProxy(IComboBoxProps.OnRenderPlaceholder obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 11, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<IComboBoxOption, ReactElement> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OnRenderTitleProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.OnRenderTitle _obj;
                [DebuggerNonUserCode]
                public OnRenderTitleProxy(IComboBoxProps.OnRenderTitle obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 12, 0)]
                [DebuggerNonUserCode]
                public FSharpFunc<IComboBoxOption, ReactElement> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class PlaceholderProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Placeholder _obj;
                [DebuggerNonUserCode]
                public PlaceholderProxy(IComboBoxProps.Placeholder obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 13, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class AutoCompleteProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.AutoComplete _obj;
                [DebuggerNonUserCode]
                public AutoCompleteProxy(IComboBoxProps.AutoComplete obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 15, 0)]
                [DebuggerNonUserCode]
                public Fable.FluentUI.AutoComplete Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class OptionsProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Options _obj;
                [DebuggerNonUserCode]
                public OptionsProxy(IComboBoxProps.Options obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 16, 0)]
                [DebuggerNonUserCode]
                public IComboBoxOption[] Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class SelectedKeysProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.SelectedKeys _obj;
                [DebuggerNonUserCode]
                public SelectedKeysProxy(IComboBoxProps.SelectedKeys obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 17, 0)]
                [DebuggerNonUserCode]
                public string[] Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class SelectedKeysStrProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.SelectedKeysStr _obj;
                [DebuggerNonUserCode]
                public SelectedKeysStrProxy(IComboBoxProps.SelectedKeysStr obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 18, 0)]
                [DebuggerNonUserCode]
                public string[] Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class SelectedKeyProxy
            {
                /// <summary>
                /// The SelectedKey proxy. A None value shows here as null.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.SelectedKey _obj;
                [DebuggerNonUserCode]
                public SelectedKeyProxy(IComboBoxProps.SelectedKey obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 19, 0)]
                [DebuggerNonUserCode]
                public FSharpOption<string> Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class SelectedKeyStrProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.SelectedKeyStr _obj;
                [DebuggerNonUserCode]
                public SelectedKeyStrProxy(IComboBoxProps.SelectedKeyStr obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 20, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class ErrorMessageProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.ErrorMessage _obj;
                [DebuggerNonUserCode]
                public ErrorMessageProxy(IComboBoxProps.ErrorMessage obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 21, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class StylesProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Styles _obj;
                [DebuggerNonUserCode]
                public StylesProxy(IComboBoxProps.Styles obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 22, 0)]
                [DebuggerNonUserCode]
                public object Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class ThemeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Theme _obj;
                [DebuggerNonUserCode]
                public ThemeProxy(IComboBoxProps.Theme obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 23, 0)]
                [DebuggerNonUserCode]
                public ITheme Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class LabelProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Label _obj;
                [DebuggerNonUserCode]
                public LabelProxy(IComboBoxProps.Label obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 24, 0)]
                [DebuggerNonUserCode]
                public string Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class DisabledProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Disabled _obj;
                [DebuggerNonUserCode]
                public DisabledProxy(IComboBoxProps.Disabled obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 25, 0)]
                [DebuggerNonUserCode]
                public bool Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class ValueProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Value _obj;
                [DebuggerNonUserCode]
                public ValueProxy(IComboBoxProps.Value obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 26, 0)]
                [DebuggerNonUserCode]
                public object Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            [SpecialName]
            internal class RequiredProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal IComboBoxProps.Required _obj;
                [DebuggerNonUserCode]
                public RequiredProxy(IComboBoxProps.Required obj) { _obj = obj; }
                /// <summary>
                /// The last proxy. MultiSelect and AllowFreeform have none, because they carry no
                /// value to show.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 27, 0)]
                [DebuggerNonUserCode]
                public bool Item { [DebuggerNonUserCode] get { return _obj.item; } }
            }

            #endregion
        }

        /// <summary>
        /// A stateless two-argument folder used by p. Deriving from OptimizedClosures.FSharpFunc
        /// lets ListModule.Fold call Invoke with both arguments at once, instead of applying a
        /// curried function one argument at a time.
        /// </summary>
        [Serializable]
        internal sealed class PropsFolder : Microsoft.FSharp.Core.OptimizedClosures.FSharpFunc<FSharpList<IHTMLProp>, IComboBoxProps, FSharpList<IHTMLProp>>
        {
            [DebuggerNonUserCode]
            internal PropsFolder() { }

            /// <summary>
            /// s is the list built so far and x is the next case. Tag 0 (Props) is flattened; every
            /// other case, including MultiSelect and AllowFreeform, is kept as one entry.
            /// </summary>
            public override FSharpList<IHTMLProp> Invoke(FSharpList<IHTMLProp> s, IComboBoxProps x)
            {
                // Checks the tag instead of using a type test. The cast below is valid only while
                // tag 0 is used by Props alone.
                if (x.Tag == 0)
                {
                    IComboBoxProps.Props p = (IComboBoxProps.Props)x;
                    // Places the nested props after everything collected so far, in their own
                    // order. Props [h1; h2] onto [Label] gives [Label; h1; h2], and a Props with
                    // an empty list leaves the contents of s unchanged.
                    return Operators.op_Append<IHTMLProp>(s, p.item);
                }
                // Prepends, so non-Props cases come out in reverse input order. For example,
                // [Label; Disabled] folds to [Disabled; Label], and a case given twice appears
                // twice.
                return FSharpList<IHTMLProp>.Cons(x, s);
            }

            /// <summary>
            /// The single shared folder. It holds no fields, so reusing it across calls shares
            /// nothing between them.
            /// </summary>
            internal static readonly PropsFolder Instance = new PropsFolder();
        }

        /// <summary>
        /// The function returned by comboBox, which takes the child elements. It holds no fields
        /// and keeps no props.
        /// </summary>
        [Serializable]
        internal sealed class ComboBoxElement : FSharpFunc<IEnumerable<ReactElement>, ReactElement>
        {
            [DebuggerNonUserCode]
            internal ComboBoxElement() { }

            /// <summary>
            /// Throws for every input, including a null or empty children sequence. Any code that
            /// applies the result of comboBox under .NET must expect this exception.
            /// </summary>
            public override ReactElement Invoke(IEnumerable<ReactElement> children)
            {
                // Throws a plain System.Exception rather than a more specific type, so a catch
                // must target Exception and can only tell this case apart by its message.
                throw new Exception("Cannot import React components in .NET");
            }

            /// <summary>
            /// The shared instance returned by every comboBox call.
            /// </summary>
            internal static readonly ComboBoxElement Instance = new ComboBoxElement();
        }
    }
}
