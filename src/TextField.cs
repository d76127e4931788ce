/*
 * Models the option list for a text field component as a tagged union and turns that list into a
 * keyed property object. Each option is a nested subclass of ITextFieldProps that stores a fixed
 * integer tag and one payload value. The New* factories build the cases and the Is* properties
 * test the tag. ITextFieldProps.p folds the list with PropsFolder, which splices in the raw HTML
 * props carried by the Props case and pushes every other case on unchanged, then passes the result
 * to JsInterop.keyValueList. textField runs that conversion and returns the shared
 * ImportedComponent function, which throws when it is invoked.
 */
using System;
using System.Collections.Generic;
using Browser.Types;
using Fable.Core;
using Fable.React;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    /// <summary>
    /// Groups the option union, its list folder and the textField entry point; the only state it
    /// holds is the two shared singleton function objects, and neither has fields.
    /// </summary>
    public static class TextField
    {
        /// <summary>
        /// Base of the option union. The constructor is internal, so only classes in this assembly,
        /// such as the nested case classes below, can derive from it. It implements IHTMLProp, so a
        /// case can sit in the same list as plain HTML props, and PropsFolder relies on that.
        /// </summary>
        public abstract class ITextFieldProps : IHTMLProp
        {
            /// <summary>
            /// Case discriminator, fixed at construction and never changed. The values run from 0
            /// to 28, one per nested case class, and the Is* properties and PropsFolder use only
            /// this value to tell the cases apart.
            /// </summary>
            internal readonly int _tag;

            /// <summary>
            /// Reached through the base(n) calls in the case classes. A new case must pass an
            /// unused tag and get a matching Is* check, or the checks will mistake it for an
            /// existing case.
            /// </summary>
            internal ITextFieldProps(int tag) {
                _tag = tag;
            }

            /// <summary>
            /// Read by every Is* property and by PropsFolder.
            /// </summary>
            public int Tag {
                get { return _tag; }
            }

            /// <summary>
            /// Tag 0 is handled differently: p does not keep this case itself but splices its list
            /// of ordinary HTML props into the result one by one.
            /// </summary>
            public static ITextFieldProps NewProps(FSharpList<IHTMLProp> item) { return new Props(item); }
            public bool IsProps { get { return Tag == 0; } }

            public static ITextFieldProps NewLabel(string item) { return new Label(item); }
            public bool IsLabel { get { return Tag == 1; } }

            public static ITextFieldProps NewDisabled(bool item) { return new Disabled(item); }
            public bool IsDisabled { get { return Tag == 2; } }

            public static ITextFieldProps NewRequired(bool item) { return new Required(item); }
            public bool IsRequired { get { return Tag == 3; } }

            public static ITextFieldProps NewValue(string item) { return new Value(item); }
            public bool IsValue { get { return Tag == 4; } }

            /// <summary>
            /// The handler is curried: it takes the event first and then the new text, and its Unit
            /// result means only its side effects count.
            /// </summary>
            public static ITextFieldProps NewOnChange(FSharpFunc<Event, FSharpFunc<string, Unit>> item) { return new OnChange(item); }
            public bool IsOnChange { get { return Tag == 5; } }

            public static ITextFieldProps NewDefaultValue(string item) { return new DefaultValue(item); }
            public bool IsDefaultValue { get { return Tag == 6; } }

            public static ITextFieldProps NewErrorMessage(string item) { return new ErrorMessage(item); }
            public bool IsErrorMessage { get { return Tag == 7; } }

            /// <summary>
            /// Maps the current text to an error message string.
            /// </summary>
            public static ITextFieldProps NewOnGetErrorMessage(FSharpFunc<string, string> item) { return new OnGetErrorMessage(item); }
            public bool IsOnGetErrorMessage { get { return Tag == 8; } }

            public static ITextFieldProps NewPlaceholder(string item) { return new Placeholder(item); }
            public bool IsPlaceholder { get { return Tag == 9; } }

            public static ITextFieldProps NewMultiline(bool item) { return new Multiline(item); }
            public bool IsMultiline { get { return Tag == 10; } }

            public static ITextFieldProps NewRows(int item) { return new Rows(item); }
            public bool IsRows { get { return Tag == 11; } }

            public static ITextFieldProps NewResizable(bool item) { return new Resizable(item); }
            public bool IsResizable { get { return Tag == 12; } }

            public static ITextFieldProps NewUnderlined(bool item) { return new Underlined(item); }
            public bool IsUnderlined { get { return Tag == 13; } }

            public static ITextFieldProps NewAutoAdjustHeight(bool item) { return new AutoAdjustHeight(item); }
            public bool IsAutoAdjustHeight { get { return Tag == 14; } }

            public static ITextFieldProps NewAutoComplete(bool item) { return new AutoComplete(item); }
            public bool IsAutoComplete { get { return Tag == 15; } }

            public static ITextFieldProps NewDescription(bool item) { return new Description(item); }
            public bool IsDescription { get { return Tag == 16; } }

            public static ITextFieldProps NewBorderless(bool item) { return new Borderless(item); }
            public bool IsBorderless { get { return Tag == 17; } }

            public static ITextFieldProps NewDeferredValidationTime(int item) { return new DeferredValidationTime(item); }
            public bool IsDeferredValidationTime { get { return Tag == 18; } }

            /// <summary>
            /// The payload type comes from CommandBar, so icon settings reuse that module's
            /// definition.
            /// </summary>
            public static ITextFieldProps NewIconProps(CommandBar.IconProps<string> item) { return new IconProps(item); }
            public bool IsIconProps { get { return Tag == 19; } }

            public static ITextFieldProps NewMask(string item) { return new Mask(item); }
            public bool IsMask { get { return Tag == 20; } }

            /// <summary>
            /// Untyped payload: this code passes on whatever object is given, null included, and
            /// does not check its shape.
            /// </summary>
            public static ITextFieldProps NewMaskFormat(object item) { return new MaskFormat(item); }
            public bool IsMaskFormat { get { return Tag == 21; } }

            public static ITextFieldProps NewPrefix(string item) { return new Prefix(item); }
            public bool IsPrefix { get { return Tag == 22; } }

            public static ITextFieldProps NewReadOnly(bool item) { return new ReadOnly(item); }
            public bool IsReadOnly { get { return Tag == 23; } }

            public static ITextFieldProps NewSuffix(string item) { return new Suffix(item); }
            public bool IsSuffix { get { return Tag == 24; } }

            /// <summary>
            /// The callback receives an untyped object and returns the element to render in the
            /// suffix position.
            /// </summary>
            public static ITextFieldProps NewOnRenderSuffix(FSharpFunc<object, ReactElement> item) { return new OnRenderSuffix(item); }
            public bool IsOnRenderSuffix { get { return Tag == 25; } }

            public static ITextFieldProps NewValidateOnFocusIn(bool item) { return new ValidateOnFocusIn(item); }
            public bool IsValidateOnFocusIn { get { return Tag == 26; } }

            public static ITextFieldProps NewValidateOnFocusOut(bool item) { return new ValidateOnFocusOut(item); }
            public bool IsValidateOnFocusOut { get { return Tag == 27; } }

            public static ITextFieldProps NewStyles(StyleSet<object> item) { return new Styles(item); }
            public bool IsStyles { get { return Tag == 28; } }

            /// <summary>
            /// Turns an option list into the object given to the component. An empty list folds to
            /// an empty list, so keyValueList receives no entries. For example, [Label "a"; Props
            /// [h1; h2]; Disabled true] builds up as [], then [Label], then [Label; h1; h2], then
            /// [Disabled; Label; h1; h2].
            /// </summary>
            public static object p(FSharpList<ITextFieldProps> props) {
                // The fold walks the input left to right, starting from the empty list and using
                // PropsFolder.Instance as the step, so the accumulated order differs from the
                // input order, as the trace above shows.
                FSharpList<IHTMLProp> s = ListModule.Fold<ITextFieldProps, FSharpList<IHTMLProp>>(PropsFolder.Instance, FSharpList<IHTMLProp>.Empty, props);
                // CaseRules.LowerFirst keys each case by its name with the first letter
                // lowercased, so ErrorMessage becomes errorMessage and DeferredValidationTime
                // becomes deferredValidationTime.
                return JsInterop.keyValueList<IHTMLProp>(CaseRules.LowerFirst, s);
            }

            /// <summary>
            /// Every case class below follows one pattern: an internal constructor passing its
            /// fixed tag to the base, a readonly payload field, and an Item getter that returns it.
            /// Because the constructors are internal, the New* factories are the public way to
            /// create cases.
            /// </summary>
            public class Props : ITextFieldProps
            {
                /// <summary>
                /// PropsFolder reads this field directly after its tag-0 cast.
                /// </summary>
                internal readonly FSharpList<IHTMLProp> item;
                internal Props(FSharpList<IHTMLProp> item) : base(0) { this.item = item; }
                public FSharpList<IHTMLProp> Item { get { return item; } }
            }

            public class Label : ITextFieldProps
            {
                internal readonly string item;
                internal Label(string item) : base(1) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class Disabled : ITextFieldProps
            {
                internal readonly bool item;
                internal Disabled(bool item) : base(2) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Required : ITextFieldProps
            {
                internal readonly bool item;
                internal Required(bool item) : base(3) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Value : ITextFieldProps
            {
                internal readonly string item;
                internal Value(string item) : base(4) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class OnChange : ITextFieldProps
            {
                internal readonly FSharpFunc<Event, FSharpFunc<string, Unit>> item;
                internal OnChange(FSharpFunc<Event, FSharpFunc<string, Unit>> item) : base(5) { this.item = item; }
                public FSharpFunc<Event, FSharpFunc<string, Unit>> Item { get { return item; } }
            }

            public class DefaultValue : ITextFieldProps
            {
                internal readonly string item;
                internal DefaultValue(string item) : base(6) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class ErrorMessage : ITextFieldProps
            {
                internal readonly string item;
                internal ErrorMessage(string item) : base(7) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class OnGetErrorMessage : ITextFieldProps
            {
                internal readonly FSharpFunc<string, string> item;
                internal OnGetErrorMessage(FSharpFunc<string, string> item) : base(8) { this.item = item; }
                public FSharpFunc<string, string> Item { get { return item; } }
            }

            public class Placeholder : ITextFieldProps
            {
                internal readonly string item;
                internal Placeholder(string item) : base(9) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class Multiline : ITextFieldProps
            {
                internal readonly bool item;
                internal Multiline(bool item) : base(10) { this.item = item; }
                public bool Item { get { return item; } }
            }

            /// <summary>
            /// No range check is made; any int, including zero or a negative number, is stored as
            /// given.
            /// </summary>
            public class Rows : ITextFieldProps
            {
                internal readonly int item;
                internal Rows(int item) : base(11) { this.item = item; }
                public int Item { get { return item; } }
            }

            public class Resizable : ITextFieldProps
            {
                internal readonly bool item;
                internal Resizable(bool item) : base(12) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Underlined : ITextFieldProps
            {
                internal readonly bool item;
                internal Underlined(bool item) : base(13) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class AutoAdjustHeight : ITextFieldProps
            {
                internal readonly bool item;
                internal AutoAdjustHeight(bool item) : base(14) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class AutoComplete : ITextFieldProps
            {
                internal readonly bool item;
                internal AutoComplete(bool item) : base(15) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Description : ITextFieldProps
            {
                internal readonly bool item;
                internal Description(bool item) : base(16) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Borderless : ITextFieldProps
            {
                internal readonly bool item;
                internal Borderless(bool item) : base(17) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class DeferredValidationTime : ITextFieldProps
            {
                internal readonly int item;
                /// <summary>
                /// Like Rows, this stores any int unchecked.
                /// </summary>
                internal DeferredValidationTime(int item) : base(18) { this.item = item; }
                public int Item { get { return item; } }
            }

            public class IconProps : ITextFieldProps
            {
                internal readonly CommandBar.IconProps<string> item;
                internal IconProps(CommandBar.IconProps<string> item) : base(19) { this.item = item; }
                public CommandBar.IconProps<string> Item { get { return item; } }
            }

            public class Mask : ITextFieldProps
            {
                internal readonly string item;
                internal Mask(string item) : base(20) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class MaskFormat : ITextFieldProps
            {
                internal readonly object item;
                /// <summary>
                /// Accepts any object, null included, with no check on its form.
                /// </summary>
                internal MaskFormat(object item) : base(21) { this.item = item; }
                public object Item { get { return item; } }
            }

            public class Prefix : ITextFieldProps
            {
                internal readonly string item;
                internal Prefix(string item) : base(22) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class ReadOnly : ITextFieldProps
            {
                internal readonly bool item;
                internal ReadOnly(bool item) : base(23) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Suffix : ITextFieldProps
            {
                internal readonly string item;
                internal Suffix(string item) : base(24) { this.item = item; }
                public string Item { get { return item; } }
            }

            public class OnRenderSuffix : ITextFieldProps
            {
                internal readonly FSharpFunc<object, ReactElement> item;
                internal OnRenderSuffix(FSharpFunc<object, ReactElement> item) : base(25) { this.item = item; }
                public FSharpFunc<object, ReactElement> Item { get { return item; } }
            }

            public class ValidateOnFocusIn : ITextFieldProps
            {
                internal readonly bool item;
                internal ValidateOnFocusIn(bool item) : base(26) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class ValidateOnFocusOut : ITextFieldProps
            {
                internal readonly bool item;
                internal ValidateOnFocusOut(bool item) : base(27) { this.item = item; }
                public bool Item { get { return item; } }
            }

            public class Styles : ITextFieldProps
            {
                internal readonly StyleSet<object> item;
                internal Styles(StyleSet<object> item) : base(28) { this.item = item; }
                public StyleSet<object> Item { get { return item; } }
            }
        }

        /// <summary>
        /// Step function for the fold in p. It derives from the optimized two-argument closure
        /// base, so ListModule.Fold can call Invoke with the accumulator and the next option in one
        /// call. It keeps no state, so the single static instance is shared by every call.
        /// </summary>
        internal sealed class PropsFolder : OptimizedClosures.FSharpFunc<FSharpList<IHTMLProp>, ITextFieldProps, FSharpList<IHTMLProp>>
        {
            /// <summary>
            /// Shared by every call to p, since the step has no fields.
            /// </summary>
            internal static readonly PropsFolder Instance = new PropsFolder();

            internal PropsFolder() {
            }

            /// <summary>
            /// s is the list gathered so far and x is the next option from the input.
            /// </summary>
            public override FSharpList<IHTMLProp> Invoke(FSharpList<IHTMLProp> s, ITextFieldProps x) {
                // Only the Props case is unpacked. The tag check guards the cast below, which
                // would throw if any other class were ever given tag 0.
                if (x.Tag == 0) {
                    ITextFieldProps.Props props = (ITextFieldProps.Props)x;
                    // Appends the inner HTML props after what has been gathered so far and keeps
                    // their own order: s = [Label] with item [h1; h2] gives [Label; h1; h2]. An
                    // empty inner list leaves s unchanged.
                    return Operators.op_Append<IHTMLProp>(s, props.item);
                }
                // Any other case is itself an IHTMLProp, so it is pushed onto the front of the
                // accumulator. This is why a later option ends up ahead of an earlier one in the
                // list.
                return FSharpList<IHTMLProp>.Cons(x, s);
            }
        }

        /// <summary>
        /// The function value textField returns. It takes the component's children and stands for
        /// the element-producing component.
        /// </summary>
        internal sealed class ImportedComponent : FSharpFunc<IEnumerable<ReactElement>, ReactElement>
        {
            /// <summary>
            /// One shared instance, since the function has no fields; every textField call returns
            /// this same object.
            /// </summary>
            internal static readonly ImportedComponent Instance = new ImportedComponent();

            internal ImportedComponent() {
            }

            /// <summary>
            /// The children argument is never read.
            /// </summary>
            public override ReactElement Invoke(IEnumerable<ReactElement> children) {
                // Calling this in .NET always throws, whatever children are given, so the function
                // can be created and passed around but not invoked here.
                throw new Exception("Cannot import React components in .NET");
            }
        }

        /// <summary>
        /// Builds the component function for an option list. The props are converted by p first, so
        /// that conversion runs at this call rather than at render time. The same ImportedComponent
        /// instance is returned whatever props are given.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> textField(FSharpList<ITextFieldProps> props){
            ITextFieldProps.p(props);
            return ImportedComponent.Instance;
        }
    }
}
