/*
 * Builds Fable bindings for a date picker component. Callers describe its settings as a list of
 * IDatePickerProps cases, and IDatePickerProps.p folds that list into one key-value object whose
 * keys are the case names with the first letter lowered. A nested Props list is spliced in at the
 * top level, and a nested TextField list is converted through ITextFieldProps.p and stored under
 * the key textField. datePicker runs that conversion and then returns a function from children to
 * a React element, which on .NET throws whenever it is called. Each case class stores one value
 * and passes a fixed tag to the base, and both the Is* checks and the fold depend on those tags.
 */
using Fable.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System;
using System.Collections.Generic;

namespace Fable.FluentUI {
    /// <summary>
    /// DatePickers can be used to display a calendar for users to select date.
    /// </summary>
    [RequireQualifiedAccess]
    public static class DatePicker {

        /// <summary>
        /// Takes the prop list first and returns a curried function that waits for the children, so
        /// a call reads as datePicker props children.
        /// </summary>
        public static FSharpFunc<IEnumerable<React.ReactElement>, React.ReactElement> datePicker(FSharpList<IDatePickerProps> props) {
            // The prop conversion runs here, before the returned function exists, so any exception
            // thrown while converting props is raised by this call rather than later.
            IDatePickerProps.p(props);
            // The returned function ignores its children argument and throws on every invocation,
            // so on .NET a picker can be configured but never rendered.
            return FuncConvert.FromFunc<IEnumerable<React.ReactElement>, React.ReactElement>((IEnumerable<React.ReactElement> children) => throw new System.Exception("Cannot import React components in .NET"));
        }

        /// <summary>
        /// Day Of Week
        /// </summary>
        [Serializable]
        public enum DayOfWeek {
            /// <summary>
            /// Numbered Sunday 0 through Saturday 6, the same numbering as System.DayOfWeek, but it
            /// is a separate type, so converting between them needs an explicit cast.
            /// </summary>
            Sunday = 0,
            Monday = 1,
            Tuesday = 2,
            Wednesday = 3,
            Thursday = 4,
            Friday = 5,
            /// <summary>
            /// Saturday is the highest value, 6. There is no value for an unset day, so a
            /// FirstDayOfWeek case always names a concrete day.
            /// </summary>
            Saturday = 6
        }

        /// <summary>
        /// Base of a closed set of 35 prop cases. Each nested class is one case and carries exactly
        /// one value in Item, and the static New* factories and Is* tests below are built around
        /// the tag stored here.
        /// </summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class IDatePickerProps : Fable.React.IHTMLProp {
            /// <summary>
            /// Case number from 0 to 34, fixed by each case class's constructor and exposed through
            /// Tag. Every Is* property inspects only this value, so two classes sharing a tag would
            /// be indistinguishable.
            /// </summary>
            internal readonly int _tag;

            /// <summary>
            /// Internal, so only code in this assembly can derive new cases. The tag is set once
            /// here and never changes afterwards.
            /// </summary>
            internal IDatePickerProps(int _tag) {
                this._tag = _tag;
            }

           /// <summary>
           /// Converts a list of cases into the object the component receives. Most cases become a
           /// key named after the case, Props entries are spliced in as-is, and TextField is
           /// converted first. An empty list folds to an empty list before keyValueList is called.
           /// </summary>
           public static object p(FSharpList<IDatePickerProps> props) {
                // Folds left over the input starting from an empty list. Example: [Label "a";
                // Props [h]; Disabled true] gives [Label "a"], then [Label "a"; h], then [Disabled
                // true; Label "a"; h]. Consed cases therefore come out in reverse input order,
                // which matters if the same key appears more than once.
                var htmlProps = ListModule.Fold(FuncConvert.FromFunc<FSharpList<Fable.React.IHTMLProp>, IDatePickerProps, FSharpList<Fable.React.IHTMLProp>>((FSharpList<Fable.React.IHTMLProp> s, IDatePickerProps x) => {
                    // IsProps compares Tag with 0. The downcast on the next line is only correct
                    // because case 0 is always built as the Props class.
                    if (x.IsProps) {
                        var p = (Props)x;
                        // Append puts the accumulator first and the nested list after it, so the
                        // nested HTML props keep their own order and sit behind everything
                        // gathered so far.
                        return ListModule.Append(s, p.Item);
                    }
                    else if (x.IsTextField) {
                        // Reached only when Tag is 29, the tag that only the TextField class
                        // passes to the base.
                        var t = (TextField)x;
                        var textField = t.Item;
                        // The nested text field props are converted with their own p function, and
                        // the result is paired with the literal key textField. That pair is consed
                        // onto the front like any other entry.
                        return FSharpList<Fable.React.IHTMLProp>.Cons((Fable.React.IHTMLProp)(object)new Tuple<string, object>("textField", Fable.FluentUI.TextField.ITextFieldProps.p(textField)), s);
                    }
                    else {
                        // Every other case is passed through unchanged. Its key comes from the
                        // case name, and its value is the single field it wraps.
                        return FSharpList<Fable.React.IHTMLProp>.Cons(x, s);
                    }
                }), FSharpList<Fable.React.IHTMLProp>.Empty, props);

                // LowerFirst lowers only the first character of each case name, so MaxDate becomes
                // maxDate and ShowClosebutton becomes showClosebutton.
                return JsInterop.keyValueList(CaseRules.LowerFirst, htmlProps);
           }

            /// <summary>
            /// Case 0 holds a list of plain HTML props. p splices this list onto the end of its
            /// accumulator instead of nesting it, so its entries become top-level keys beside the
            /// picker's own.
            /// </summary>
            [Serializable]
            public class Props : IDatePickerProps {
                /// <summary>
                /// Stays in its original order inside the result, because cases consed on later are
                /// added at the front, not between these entries.
                /// </summary>
                internal readonly FSharpList<Fable.React.IHTMLProp> item;
                /// <summary>
                /// Tag 0 is what IsProps tests for, and p casts to Props only after that test
                /// succeeds.
                /// </summary>
                internal Props(FSharpList<Fable.React.IHTMLProp> Item) : base(0) => item = Item;
                /// <summary>
                /// Records Item as field 0 of union case 0 for F# reflection. The case number here
                /// matches the tag passed to the base, and every case below follows the same
                /// pattern.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public FSharpList<Fable.React.IHTMLProp> Item => this.item;
            }
            /// <summary>
            /// Case 1 wraps a string. Like every case p does not treat specially, it is consed onto
            /// the list as-is and emitted under the key placeholder.
            /// </summary>
            [Serializable]
            public class Placeholder : IDatePickerProps {
                internal readonly string item;
                /// <summary>
                /// The value is stored as given. None of the case constructors here check their
                /// argument.
                /// </summary>
                internal Placeholder(string Item) : base(1) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item => this.item;
            }
            /// <summary>
            /// Case 2 holds a flag emitted under allFocusable.
            /// </summary>
            [Serializable]
            public class AllFocusable : IDatePickerProps {
                internal readonly bool item;
                internal AllFocusable(bool Item) : base(2) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 3 holds a flag emitted under allowTextInput.
            /// </summary>
            [Serializable]
            public class AllowTextInput : IDatePickerProps {
                internal readonly bool item;
                internal AllowTextInput(bool Item) : base(3) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 4 holds a flag emitted under borderless.
            /// </summary>
            [Serializable]
            public class Borderless : IDatePickerProps {
                internal readonly bool item;
                internal Borderless(bool Item) : base(4) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 5 wraps a string emitted under className. p does not merge it with any class
            /// name that arrives through a Props list.
            /// </summary>
            [Serializable]
            public class ClassName : IDatePickerProps {
                internal readonly string item;
                internal ClassName(string Item) : base(5) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public string Item => this.item;
            }
            /// <summary>
            /// Case 6 holds a flag emitted under disabledAutoFocus.
            /// </summary>
            [Serializable]
            public class DisabledAutoFocus : IDatePickerProps {
                internal readonly bool item;
                internal DisabledAutoFocus(bool Item) : base(6) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 7 holds a flag emitted under disabled. An HTML prop for the same attribute
            /// passed through Props would also become a top-level entry.
            /// </summary>
            [Serializable]
            public class Disabled : IDatePickerProps {
                internal readonly bool item;
                internal Disabled(bool Item) : base(7) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 8 holds an F# function from DateTime to string. Because p passes the case
            /// itself, the value under formatDate is that function object.
            /// </summary>
            [Serializable]
            public class FormatDate : IDatePickerProps {
                internal readonly FSharpFunc<DateTime, string> item;
                internal FormatDate(FSharpFunc<DateTime, string> Item) : base(8) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 8, 0)]
                public FSharpFunc<DateTime, string> Item => this.item;
            }
            /// <summary>
            /// Case 9 holds the nested DayOfWeek enum declared above, emitted under firstDayOfWeek.
            /// </summary>
            [Serializable]
            public class FirstDayOfWeek : IDatePickerProps {
                internal readonly DayOfWeek item;
                internal FirstDayOfWeek(DayOfWeek Item) : base(9) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 9, 0)]
                public DayOfWeek Item => this.item;
            }
            /// <summary>
            /// Case 10 holds a raw int emitted under firstWeekOfYear. No range is enforced here, so
            /// any int is accepted.
            /// </summary>
            [Serializable]
            public class FirstWeekOfYear : IDatePickerProps {
                internal readonly int item;
                internal FirstWeekOfYear(int Item) : base(10) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 10, 0)]
                public int Item => this.item;
            }
            /// <summary>
            /// Case 11 holds a flag emitted under highlightCurrentMonth.
            /// </summary>
            [Serializable]
            public class HighlightCurrentMonth : IDatePickerProps {
                internal readonly bool item;
                internal HighlightCurrentMonth(bool Item) : base(11) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 11, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 12 holds a flag emitted under highlightSelectedMonth.
            /// </summary>
            [Serializable]
            public class HighlightSelectedMonth : IDatePickerProps {
                internal readonly bool item;

                internal HighlightSelectedMonth(bool Item) : base(12) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 12, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 13 holds a plain DateTime, not an option, so this case cannot express an absent
            /// date. To leave the value unset, omit the case.
            /// </summary>
            [Serializable]
            public class InitialPickerDate : IDatePickerProps {
                internal readonly DateTime item;

                internal InitialPickerDate(DateTime Item) : base(13) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 13, 0)]
                public DateTime Item => this.item;
            }
            /// <summary>
            /// Case 14 holds a flag. Its test is named IsIsMonthPickerVisible, because every test
            /// is Is followed by the case name.
            /// </summary>
            [Serializable]
            public class IsMonthPickerVisible : IDatePickerProps {
                internal readonly bool item;

                internal IsMonthPickerVisible(bool Item) : base(14) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 14, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 15 holds a flag under isRequired. For the same reason as above, its test is
            /// named IsIsRequired.
            /// </summary>
            [Serializable]
            public class IsRequired : IDatePickerProps {
                internal readonly bool item;

                internal IsRequired(bool Item) : base(15) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 15, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 16 wraps a string emitted under label.
            /// </summary>
            [Serializable]
            public class Label : IDatePickerProps {
                internal readonly string item;

                internal Label(string Item) : base(16) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 16, 0)]
                public string Item => this.item;
            }
            /// <summary>
            /// Case 17 holds a DateTime under maxDate. Nothing here compares it with MinDate, so
            /// MinDate 2024-05-01 and MaxDate 2024-04-01 are both stored as given.
            /// </summary>
            [Serializable]
            public class MaxDate : IDatePickerProps {
                internal readonly DateTime item;

                internal MaxDate(DateTime Item) : base(17) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 17, 0)]
                public DateTime Item => this.item;
            }
            /// <summary>
            /// Case 18 holds a DateTime under minDate. Like every case, it may appear more than
            /// once in the input list.
            /// </summary>
            [Serializable]
            public class MinDate : IDatePickerProps {
                internal readonly DateTime item;

                internal MinDate(DateTime Item) : base(18) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 18, 0)]
                public DateTime Item => this.item;
            }
            /// <summary>
            /// Case 19 holds a callback that takes and returns Unit, emitted under
            /// onAfterMenuDismiss.
            /// </summary>
            [Serializable]
            public class OnAfterMenuDismiss : IDatePickerProps {
                internal readonly FSharpFunc<Unit, Unit> item;

                internal OnAfterMenuDismiss(FSharpFunc<Unit, Unit> Item) : base(19) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 19, 0)]
                public FSharpFunc<Unit, Unit> Item => this.item;
            }
            /// <summary>
            /// Case 20 holds a callback that receives FSharpOption&lt;DateTime&gt;, so a handler
            /// has to cover both Some and None.
            /// </summary>
            [Serializable]
            public class OnSelectDate : IDatePickerProps {
                internal readonly FSharpFunc<FSharpOption<DateTime>, Unit> item;

                internal OnSelectDate(FSharpFunc<FSharpOption<DateTime>, Unit> Item) : base(20) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 20, 0)]
                public FSharpFunc<FSharpOption<DateTime>, Unit> Item => this.item;
            }
            /// <summary>
            /// Case 21 holds a function from the typed text to an optional date. Returning None
            /// lets it report that a string yields no date.
            /// </summary>
            [Serializable]
            public class ParseDateFromString : IDatePickerProps {
                internal readonly FSharpFunc<string, FSharpOption<DateTime>> item;

                internal ParseDateFromString(FSharpFunc<string, FSharpOption<DateTime>> Item) : base(21) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 21, 0)]
                public FSharpFunc<string, FSharpOption<DateTime>> Item => this.item;
            }
            /// <summary>
            /// Case 22 holds a flag. The lowercase b in the case name carries into the key
            /// showClosebutton unchanged.
            /// </summary>
            [Serializable]
            public class ShowClosebutton : IDatePickerProps {
                internal readonly bool item;

                internal ShowClosebutton(bool Item) : base(22) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 22, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 23 holds a flag emitted under showGoToToday.
            /// </summary>
            [Serializable]
            public class ShowGoToToday : IDatePickerProps {
                internal readonly bool item;

                internal ShowGoToToday(bool Item) : base(23) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 23, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 24 holds a flag emitted under showMonthPickerAsOverlay.
            /// </summary>
            [Serializable]
            public class ShowMonthPickerAsOverlay : IDatePickerProps {
                internal readonly bool item;

                internal ShowMonthPickerAsOverlay(bool Item) : base(24) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 24, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 25 holds a flag emitted under showWeekNumbers.
            /// </summary>
            [Serializable]
            public class ShowWeekNumbers : IDatePickerProps {
                internal readonly bool item;

                internal ShowWeekNumbers(bool Item) : base(25) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 25, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 26 holds a StyleSet&lt;object&gt; under the key styles. This is a separate key
            /// from the style key produced by case 27.
            /// </summary>
            [Serializable]
            public class Styles : IDatePickerProps {
                internal readonly StyleSet<object> item;

                internal Styles(StyleSet<object> Item) : base(26) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 26, 0)]
                public StyleSet<object> Item => this.item;
            }
            /// <summary>
            /// Case 27 holds an untyped object under style. Styles and Style can both be present,
            /// and each yields its own key.
            /// </summary>
            [Serializable]
            public class Style : IDatePickerProps {
                internal readonly object item;

                internal Style(object Item) : base(27) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 27, 0)]
                public object Item => this.item;
            }
            /// <summary>
            /// Case 28 holds an int emitted under tabIndex.
            /// </summary>
            [Serializable]
            public class TabIndex : IDatePickerProps {
                internal readonly int item;

                internal TabIndex(int Item) : base(28) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 28, 0)]
                public int Item => this.item;
            }
            /// <summary>
            /// Case 29 is the only case p transforms. Inside IDatePickerProps, the name TextField
            /// means this nested class, so the text field bindings must be written with full
            /// qualification as Fable.FluentUI.TextField.
            /// </summary>
            [Serializable]
            public class TextField : IDatePickerProps {
                /// <summary>
                /// The value is a list of text field cases, not an object. p converts it with
                /// ITextFieldProps.p before storing it under textField.
                /// </summary>
                internal readonly FSharpList<Fable.FluentUI.TextField.ITextFieldProps> item;

                internal TextField(FSharpList<Fable.FluentUI.TextField.ITextFieldProps> Item) : base(29) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 29, 0)]
                public FSharpList<Fable.FluentUI.TextField.ITextFieldProps> Item => this.item;
            }
            /// <summary>
            /// Case 30 holds a function from string to string, emitted under onValidate.
            /// </summary>
            [Serializable]
            public class OnValidate : IDatePickerProps {
                internal readonly FSharpFunc<string, string> item;

                internal OnValidate(FSharpFunc<string, string> Item) : base(30) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 30, 0)]
                public FSharpFunc<string, string> Item => this.item;
            }
            /// <summary>
            /// Case 31 holds an ITheme value, emitted under theme.
            /// </summary>
            [Serializable]
            public class Theme : IDatePickerProps {
                internal readonly ITheme item;

                internal Theme(ITheme Item) : base(31) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 31, 0)]
                public ITheme Item => this.item;
            }
            /// <summary>
            /// Case 32 holds an optional DateTime. Unlike InitialPickerDate, this case can carry
            /// None explicitly.
            /// </summary>
            [Serializable]
            public class Today : IDatePickerProps {
                internal readonly FSharpOption<DateTime> item;
                internal Today(FSharpOption<DateTime> Item) : base(32) => item = Item;
                [CompilationMapping(SourceConstructFlags.Field, 32, 0)]
                public FSharpOption<DateTime> Item => this.item;
            }
            /// <summary>
            /// Case 33 holds a flag emitted under underlined.
            /// </summary>
            [Serializable]
            public class Underlined : IDatePickerProps {
                internal readonly bool item;

                internal Underlined(bool Item) : base(33) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 33, 0)]
                public bool Item => this.item;
            }
            /// <summary>
            /// Case 34 holds an optional DateTime under value. It has the highest tag, so a new
            /// case would take 35 and need its own class, factory and Is test.
            /// </summary>
            [Serializable]
            public class Value : IDatePickerProps {
                internal readonly FSharpOption<DateTime> item;

                internal Value(FSharpOption<DateTime> Item) : base(34) => item = Item;

                [CompilationMapping(SourceConstructFlags.Field, 34, 0)]
                public FSharpOption<DateTime> Item => this.item;
            }

            // props helpers
            /// <summary>
            /// Props Css
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static IDatePickerProps NewProps(FSharpList<Fable.React.IHTMLProp> item) => new Props(item);
            /// <summary>
            /// Returns if Css underlying union case is Props
            /// </summary>
            public bool IsProps => this.Tag == 0;


            /// <summary>
            /// Css prop placeholder
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static IDatePickerProps NewPlaceholder(string item) => new Placeholder(item);
            /// <summary>
            /// Returns if Css underlying union case is Placeholder
            /// </summary>
            public bool IsPlaceholder => this.Tag == 1;


            /// <summary>
            /// Css prop allFocusable
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static IDatePickerProps NewAllFocusable(bool item) => new AllFocusable(item);
            /// <summary>
            /// Returns if Css underlying union case is AllFocusable
            /// </summary>
            public bool IsAllFocusable => this.Tag == 2;


            /// <summary>
            /// Css prop allowTextInput
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static IDatePickerProps NewAllowTextInput(bool item) => new AllowTextInput(item);
            /// <summary>
            /// Returns if Css underlying union case is AllowTextInput
            /// </summary>
            public bool IsAllowTextInput => this.Tag == 3;


            /// <summary>
            /// Css Property borderless
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static IDatePickerProps NewBorderless(bool item) => new Borderless(item);
            /// <summary>
            /// Returns if Css underlying union case is Borderless
            /// </summary>
            public bool IsBorderless => this.Tag == 4;


            /// <summary>
            /// Css prop className
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static IDatePickerProps NewClassName(string item) => new ClassName(item);
            /// <summary>
            /// Returns if Css underlying union case is ClassName
            /// </summary>
            public bool IsClassName => this.Tag == 5;


            /// <summary>
            /// Css prop disabledAutoFocus
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static IDatePickerProps NewDisabledAutoFocus(bool item) => new DisabledAutoFocus(item);
            /// <summary>
            /// Returns if Css underlying union case is DisabledAutoFocus
            /// </summary>
            public bool IsDisabledAutoFocus => this.Tag == 6;


            /// <summary>
            /// Css Property disabled
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static IDatePickerProps NewDisabled(bool item) => new Disabled(item);
            /// <summary>
            /// Returns if Css underlying union case is Disabled
            /// </summary>
            public bool IsDisabled => this.Tag == 7;


            /// <summary>
            /// Css formatDate
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
            public static IDatePickerProps NewFormatDate(FSharpFunc<DateTime, string> item) => new FormatDate(item);
            /// <summary>
            /// Returns if Css underlying union case is FormatDate
            /// </summary>
            public bool IsFormatDate => this.Tag == 8;


            /// <summary>
            /// Css Property firstDayOfWeek
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
            public static IDatePickerProps NewFirstDayOfWeek(DayOfWeek item) => new FirstDayOfWeek(item);
            /// <summary>
            /// Returns if Css underlying union case is FirstDayOfWeek
            /// </summary>
            public bool IsFirstDayOfWeek => this.Tag == 9;


            /// <summary>
            /// Css prop firstWeekOfYear
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
            public static IDatePickerProps NewFirstWeekOfYear(int item) => new FirstWeekOfYear(item);
            /// <summary>
            /// Returns if Css underlying union case is FirstWeekOfYear
            /// </summary>
            public bool IsFirstWeekOfYear => this.Tag == 10;


            /// <summary>
            /// Css highlightCurrentMonth
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
            public static IDatePickerProps NewHighlightCurrentMonth(bool item) => new HighlightCurrentMonth(item);
            /// <summary>
            /// Returns if Css underlying union case is HighlightCurrentMonth
            /// </summary>
            public bool IsHighlightCurrentMonth => this.Tag == 11;


            /// <summary>
            /// Css highlightSelectedMonth
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
            public static IDatePickerProps NewHighlightSelectedMonth(bool item) => new HighlightSelectedMonth(item);
            /// <summary>
            /// Returns if Css underlying union case is HighlightSelectedMonth
            /// </summary>
            public bool IsHighlightSelectedMonth => this.Tag == 12;


            /// <summary>
            /// Css prop initialPickerDate
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
            public static IDatePickerProps NewInitialPickerDate(DateTime item) => new InitialPickerDate(item);
            /// <summary>
            /// Returns if Css underlying union case is InitialPickerDate
            /// </summary>
            public bool IsInitialPickerDate => this.Tag == 13;


            /// <summary>
            /// Css prop isMonthPickerVisible
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
            public static IDatePickerProps NewIsMonthPickerVisible(bool item) => new IsMonthPickerVisible(item);
            /// <summary>
            /// Returns if Css underlying union case is IsMonthPickerVisible
            /// </summary>
            public bool IsIsMonthPickerVisible => this.Tag == 14;


            /// <summary>
            /// Css prop isRequired
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
            public static IDatePickerProps NewIsRequired(bool item) => new IsRequired(item);
            /// <summary>
            /// Returns if Css underlying union case is IsRequired
            /// </summary>
            public bool IsIsRequired => this.Tag == 15;


            /// <summary>
            /// Css prop label
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
            public static IDatePickerProps NewLabel(string item) => new Label(item);
            /// <summary>
            /// Returns if Css underlying union case is Label
            /// </summary>
            public bool IsLabel => this.Tag == 16;


            /// <summary>
            /// Css Property maxDate
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
            public static IDatePickerProps NewMaxDate(DateTime item) => new MaxDate(item);
            /// <summary>
            /// Returns if Css underlying union case is MaxDate
            /// </summary>
            public bool IsMaxDate => this.Tag == 17;


            /// <summary>
            /// Css Property minDate
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
            public static IDatePickerProps NewMinDate(DateTime item) => new MinDate(item);
            /// <summary>
            /// Returns if Css underlying union case is MinDate
            /// </summary>
            public bool IsMinDate => this.Tag == 18;


            /// <summary>
            /// Css prop onAfterMenuDismiss
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
            public static IDatePickerProps NewOnAfterMenuDismiss(FSharpFunc<Unit, Unit> item) => new OnAfterMenuDismiss(item);
            /// <summary>
            /// Returns if Css underlying union case is OnAfterMenuDismiss
            /// </summary>
            public bool IsOnAfterMenuDismiss => this.Tag == 19;


            /// <summary>
            /// Css onSelectDate
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 20)]
            public static IDatePickerProps NewOnSelectDate(FSharpFunc<FSharpOption<DateTime>, Unit> item) => new OnSelectDate(item);
            /// <summary>
            /// Returns if Css underlying union case is OnSelectDate
            /// </summary>
            public bool IsOnSelectDate => this.Tag == 20;


            /// <summary>
            /// Css parseDateFromString
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 21)]
            public static IDatePickerProps NewParseDateFromString(FSharpFunc<string, FSharpOption<DateTime>> item) => new ParseDateFromString(item);
            /// <summary>
            /// Returns if Css underlying union case is ParseDateFromString
            /// </summary>
            public bool IsParseDateFromString => this.Tag == 21;


            /// <summary>
            /// Css prop showClosebutton
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 22)]
            public static IDatePickerProps NewShowClosebutton(bool item) => new ShowClosebutton(item);
            /// <summary>
            /// Returns if Css underlying union case is ShowClosebutton
            /// </summary>
            public bool IsShowClosebutton => this.Tag == 22;


            /// <summary>
            /// Css prop showGoToToday
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 23)]
            public static IDatePickerProps NewShowGoToToday(bool item) => new ShowGoToToday(item);
            /// <summary>
            /// Returns if Css underlying union case is ShowGoToToday
            /// </summary>
            public bool IsShowGoToToday => this.Tag == 23;


            /// <summary>
            /// Css prop showMonthPickerAsOverlay
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 24)]
            public static IDatePickerProps NewShowMonthPickerAsOverlay(bool item) => new ShowMonthPickerAsOverlay(item);
            /// <summary>
            /// Returns if Css underlying union case is ShowMonthPickerAsOverlay
            /// </summary>
            public bool IsShowMonthPickerAsOverlay => this.Tag == 24;


            /// <summary>
            /// Css Property showWeekNumbers
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 25)]
            public static IDatePickerProps NewShowWeekNumbers(bool item) => new ShowWeekNumbers(item);
            /// <summary>
            /// Returns if Css underlying union case is ShowWeekNumbers
            /// </summary>
            public bool IsShowWeekNumbers => this.Tag == 25;


            /// <summary>
            /// Css Any inline styles you would like applied
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 26)]
            public static IDatePickerProps NewStyles(StyleSet<object> item) => new Styles(item);
            /// <summary>
            /// Returns if Css underlying union case is Styles
            /// </summary>
            public bool IsStyles => this.Tag == 26;


            /// <summary>
            /// Css Property style
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 27)]
            public static IDatePickerProps NewStyle(object item) => new Style(item);
            /// <summary>
            /// Returns if Css underlying union case is Style
            /// </summary>
            public bool IsStyle => this.Tag == 27;


            /// <summary>
            /// Css prop tabIndex
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 28)]
            public static IDatePickerProps NewTabIndex(int item) => new TabIndex(item);
            /// <summary>
            /// Returns if Css underlying union case is TabIndex
            /// </summary>
            public bool IsTabIndex => this.Tag == 28;


            /// <summary>
            /// Css Property TextField
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 29)]
            public static IDatePickerProps NewTextField(FSharpList<Fable.FluentUI.TextField.ITextFieldProps> item) => new TextField(item);
            /// <summary>
            /// Returns if Css underlying union case is TextField
            /// </summary>
            public bool IsTextField => this.Tag == 29;


            /// <summary>
            /// Css Callback for when user input is entered by user in parent text field.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 30)]
            public static IDatePickerProps NewOnValidate(FSharpFunc<string, string> item) => new OnValidate(item);
            /// <summary>
            /// Returns if Css underlying union case is OnValidate
            /// </summary>
            public bool IsOnValidate => this.Tag == 30;


            /// <summary>
            /// Css CalendarDay Theme setting
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 31)]
            public static IDatePickerProps NewTheme(ITheme item) => new Theme(item);
            /// <summary>
            /// Returns if Css underlying union case is Theme
            /// </summary>
            public bool IsTheme => this.Tag == 31;


            /// <summary>
            /// Css current date
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 32)]
            public static IDatePickerProps NewToday(FSharpOption<DateTime> item) => new Today(item);
            /// <summary>
            /// Returns if Css underlying union case is Today
            /// </summary>
            public bool IsToday => this.Tag == 32;


            /// <summary>
            /// Css Property Underlined
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 33)]
            public static IDatePickerProps NewUnderlined(bool item) => new Underlined(item);
            /// <summary>
            /// Returns if Css underlying union case is Underlined
            /// </summary>
            public bool IsUnderlined => this.Tag == 33;


            /// <summary>
            /// Css DatePicker Day to Highlight in the Calendar.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 34)]
            public static IDatePickerProps NewValue(FSharpOption<DateTime> item) => new Value(item);
            /// <summary>
            /// Returns if Css underlying union case is Value
            /// </summary>
            public bool IsValue => this.Tag == 34;

            /// <summary>
            /// Read by every Is* property. It matches the number passed by the case class that
            /// created the instance.
            /// </summary>
            public int Tag => this._tag;

            /// <summary>
            /// Renders this case with F# structured %A formatting, using extra format flags, for
            /// debugger display.
            /// </summary>
            internal object __DebugDisplay() => ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IDatePickerProps, string>>(new PrintfFormat<FSharpFunc<IDatePickerProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            /// <summary>
            /// Uses the same %A formatting, so ToString shows the case name with its field value
            /// and not the class name.
            /// </summary>
            public override string ToString() => ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IDatePickerProps, string>>(new PrintfFormat<FSharpFunc<IDatePickerProps, string>, Unit, string, string, IDatePickerProps>("%+A")).Invoke(this);
        }
    }

}
