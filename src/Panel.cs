/*
 * Models the options of a Fluent UI panel as a union shaped like an F# discriminated union, and
 * offers a panel function that takes a list of those options. An abstract base stores an integer
 * tag, and each option is a nested subclass with one value. Static New* factories build the cases,
 * and Is* properties test the tag. The p method folds an option list into a plain object through
 * Fable's keyValueList. The panel function runs that fold and returns one shared function object,
 * which throws whenever it is applied on .NET.
 */
namespace Fable.FluentUI
{
    using Fable.Core;
    using Fable.React;
    using Microsoft.FSharp.Collections;
    using Microsoft.FSharp.Core;
    using System;
    using System.Collections.Generic;

    public static class Panel
    {
        /// <summary>
        /// Base of the option union, with 15 cases numbered 0 to 14. Each subclass constructor
        /// passes its own fixed tag to this base. The Is* properties compare Tag with that number
        /// and never test the runtime type, so a new case needs an unused number and a matching Is*
        /// property.
        /// </summary>
        public abstract class IPanelProps
        {
            /// <summary>
            /// Set once by the constructor and never changed afterwards, so a value keeps its case
            /// for its whole life.
            /// </summary>
            internal readonly int _tag;

            /// <summary>
            /// Internal, so only code in this assembly can add cases. Callers outside it must use
            /// the New* factories.
            /// </summary>
            internal IPanelProps(int _tag)
            {
                this._tag = _tag;
            }

            public int Tag => _tag;

            public class HeaderText : IPanelProps
            {
                /// <summary>
                /// The single value of this case. The fold later turns it into the value stored
                /// under the headerText key.
                /// </summary>
                internal readonly string item;

                internal HeaderText(string item) : base(0)
                {
                    this.item = item;
                }

                public string Item => item;
            }

            public class OnDismiss : IPanelProps
            {
                /// <summary>
                /// Callback taking and returning F# unit. It is only stored here; nothing in this
                /// code invokes it.
                /// </summary>
                internal readonly FSharpFunc<Unit, Unit> item;

                internal OnDismiss(FSharpFunc<Unit, Unit> item) : base(1)
                {
                    this.item = item;
                }

                public FSharpFunc<Unit, Unit> Item => item;
            }

            public class OnOpen : IPanelProps
            {
                internal readonly FSharpFunc<Unit, Unit> item;

                internal OnOpen(FSharpFunc<Unit, Unit> item) : base(2)
                {
                    this.item = item;
                }

                public FSharpFunc<Unit, Unit> Item => item;
            }

            public class OnOpened : IPanelProps
            {
                internal readonly FSharpFunc<Unit, Unit> item;

                internal OnOpened(FSharpFunc<Unit, Unit> item) : base(3)
                {
                    this.item = item;
                }

                public FSharpFunc<Unit, Unit> Item => item;
            }

            public class OnRenderFooterContent : IPanelProps
            {
                /// <summary>
                /// Render function that maps unit to a ReactElement. It is stored as a function, so
                /// the element is built only when something applies it.
                /// </summary>
                internal readonly FSharpFunc<Unit, ReactElement> item;

                internal OnRenderFooterContent(FSharpFunc<Unit, ReactElement> item) : base(4)
                {
                    this.item = item;
                }

                public FSharpFunc<Unit, ReactElement> Item => item;
            }

            public class CloseButtonAriaLabel : IPanelProps
            {
                internal readonly string item;

                internal CloseButtonAriaLabel(string item) : base(5)
                {
                    this.item = item;
                }

                public string Item => item;
            }

            public class ClassName : IPanelProps
            {
                internal readonly string item;

                internal ClassName(string item) : base(6)
                {
                    this.item = item;
                }

                public string Item => item;
            }

            public class CustomWidth : IPanelProps
            {
                internal readonly string item;

                internal CustomWidth(string item) : base(7)
                {
                    this.item = item;
                }

                public string Item => item;
            }

            public class Styles : IPanelProps
            {
                /// <summary>
                /// Typed as object, so any value can be given here and no shape is checked.
                /// </summary>
                internal readonly object item;

                internal Styles(object item) : base(8)
                {
                    this.item = item;
                }

                public object Item => item;
            }

            public class Type : IPanelProps
            {
                /// <summary>
                /// Holds a PanelType value as given; its members are not inspected here.
                /// </summary>
                internal readonly PanelType item;

                internal Type(PanelType item) : base(9)
                {
                    this.item = item;
                }

                public PanelType Item => item;
            }

            public class IsBlocking : IPanelProps
            {
                /// <summary>
                /// A plain flag. Like the other bool cases, both true and false produce an entry in
                /// the folded object.
                /// </summary>
                internal readonly bool item;

                internal IsBlocking(bool item) : base(10)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class IsFooterAtBottom : IPanelProps
            {
                internal readonly bool item;

                internal IsFooterAtBottom(bool item) : base(11)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class IsHiddenOnDismiss : IPanelProps
            {
                internal readonly bool item;

                internal IsHiddenOnDismiss(bool item) : base(12)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class IsLightDismiss : IPanelProps
            {
                internal readonly bool item;

                internal IsLightDismiss(bool item) : base(13)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            public class IsOpen : IPanelProps
            {
                internal readonly bool item;

                internal IsOpen(bool item) : base(14)
                {
                    this.item = item;
                }

                public bool Item => item;
            }

            /// <summary>
            /// Every factory returns the base type, so the cases can be collected in one
            /// FSharpList&lt;IPanelProps&gt; for p or panel.
            /// </summary>
            public static IPanelProps NewHeaderText(string item)
            {
                return new IPanelProps.HeaderText(item);
            }

            /// <summary>
            /// Tag 0 matches the base(0) call in the HeaderText constructor. Each later Is*
            /// property pairs with its case's constructor number in the same way.
            /// </summary>
            public bool IsHeaderText => Tag == 0;

            public static IPanelProps NewOnDismiss(FSharpFunc<Unit, Unit> item)
            {
                return new IPanelProps.OnDismiss(item);
            }

            public bool IsOnDismiss => Tag == 1;

            public static IPanelProps NewOnOpen(FSharpFunc<Unit, Unit> item)
            {
                return new IPanelProps.OnOpen(item);
            }

            public bool IsOnOpen => Tag == 2;

            public static IPanelProps NewOnOpened(FSharpFunc<Unit, Unit> item)
            {
                return new IPanelProps.OnOpened(item);
            }

            public bool IsOnOpened => Tag == 3;

            public static IPanelProps NewOnRenderFooterContent(FSharpFunc<Unit, ReactElement> item)
            {
                return new IPanelProps.OnRenderFooterContent(item);
            }

            public bool IsOnRenderFooterContent => Tag == 4;

            public static IPanelProps NewCloseButtonAriaLabel(string item)
            {
                return new IPanelProps.CloseButtonAriaLabel(item);
            }

            public bool IsCloseButtonAriaLabel => Tag == 5;

            public static IPanelProps NewClassName(string item)
            {
                return new IPanelProps.ClassName(item);
            }

            public bool IsClassName => Tag == 6;

            public static IPanelProps NewCustomWidth(string item)
            {
                return new IPanelProps.CustomWidth(item);
            }

            public bool IsCustomWidth => Tag == 7;

            public static IPanelProps NewStyles(object item)
            {
                return new IPanelProps.Styles(item);
            }

            public bool IsStyles => Tag == 8;

            public static IPanelProps NewType(PanelType item)
            {
                return new IPanelProps.Type(item);
            }

            public bool IsType => Tag == 9;

            public static IPanelProps NewIsBlocking(bool item)
            {
                return new IPanelProps.IsBlocking(item);
            }

            /// <summary>
            /// The doubled prefix comes from joining "Is" with the case name IsBlocking. The same
            /// happens for the other cases whose names start with Is.
            /// </summary>
            public bool IsIsBlocking => Tag == 10;

            public static IPanelProps NewIsFooterAtBottom(bool item)
            {
                return new IPanelProps.IsFooterAtBottom(item);
            }

            public bool IsIsFooterAtBottom => Tag == 11;

            public static IPanelProps NewIsHiddenOnDismiss(bool item)
            {
                return new IPanelProps.IsHiddenOnDismiss(item);
            }

            public bool IsIsHiddenOnDismiss => Tag == 12;

            public static IPanelProps NewIsLightDismiss(bool item)
            {
                return new IPanelProps.IsLightDismiss(item);
            }

            public bool IsIsLightDismiss => Tag == 13;

            public static IPanelProps NewIsOpen(bool item)
            {
                return new IPanelProps.IsOpen(item);
            }

            /// <summary>
            /// Last tag in use; tags 0 to 14 are all taken.
            /// </summary>
            public bool IsIsOpen => Tag == 14;

            /// <summary>
            /// Fable's keyValueList with CaseRules.LowerFirst makes each case into one key/value
            /// pair. The key is the case name with its first letter lowered, and the value is the
            /// case's payload. For example, a list holding HeaderText "Files" and IsOpen true gives
            /// { headerText: "Files", isOpen: true }.
            /// </summary>
            public static object p(FSharpList<IPanelProps> xs)
            {
                return JsInterop.keyValueList(CaseRules.LowerFirst, xs);
            }
        }

        /// <summary>
        /// Folds the options at once; the returned function throws on .NET when applied.
        /// </summary>
        public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> panel(FSharpList<IPanelProps> props)
        {
            // The folded object is discarded, so the props affect nothing that panel returns. The
            // call is made only for its own effect.
            IPanelProps.p(props);
            // The same instance is returned for every props list, including an empty one.
            return PanelImport.Instance;
        }

        /// <summary>
        /// Derives from FSharpFunc, so panel can hand it back as an F# function from children to an
        /// element.
        /// </summary>
        internal sealed class PanelImport : FSharpFunc<IEnumerable<ReactElement>, ReactElement>
        {
            /// <summary>
            /// Throws for every input, empty or null children included, and never returns an
            /// element.
            /// </summary>
            public override ReactElement Invoke(IEnumerable<ReactElement> children)
            {
                throw new Exception("Cannot import React components in .NET");
            }

            /// <summary>
            /// Created once when the class is first used. It has no fields, so sharing it between
            /// callers carries no state.
            /// </summary>
            internal static readonly PanelImport Instance = new PanelImport();
        }
    }
}
