/*
 * Models the props of a spin button as a tagged union and turns a list of them into one key-value
 * object for JavaScript interop. Callers build cases through the New* factories and pass the list
 * to spinButton. spinButton hands the list to ISpinButtonProps.p, which flattens any nested HTML
 * props and calls JsInterop.keyValueList with lower-first key names. Under .NET the function that
 * spinButton returns throws when applied, so only the prop conversion actually runs. LabelPosition
 * is a two-case tagged type whose shared instances are compared and hashed by their tag.
 */
using System;
using System.Collections.Generic;
using Browser.Types;
using Fable.React;
using Fable.Core; // JsInterop
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Fable.FluentUI;
    
public static class SpinButton
{
    /// <summary>
    /// Returns a curried function from child elements to an element, in the shape a React component
    /// factory takes.
    /// </summary>
    public static FSharpFunc<IEnumerable<ReactElement>, ReactElement> spinButton (FSharpList<ISpinButtonProps> props)
    {
        // The converted object is discarded, but p still runs first, so an exception from folding
        // the list surfaces here before the function is ever applied.
        ISpinButtonProps.p(props);
        // The function is built without error and only throws when it is called with children.
        return FuncConvert.FromFunc<IEnumerable<ReactElement>, ReactElement>(e => throw new System.Exception("Cannot import React components in .NET"));
    }

    /// <summary>
    /// The attribute is from Fable; it asks for the cases to be emitted as their names as written,
    /// with no case change.
    /// </summary>
    [StringEnum(CaseRules.None)]
    public sealed class LabelPosition : IEquatable<LabelPosition>, IComparable<LabelPosition>, IComparable
    {
        /// <summary>
        /// The tag is 0 for Left and 1 for Right, and it alone decides equality, ordering and hash
        /// code.
        /// </summary>
        internal readonly int _tag;
        /// <summary>
        /// Each case is created once and reused, so Left and Right always return the same instance.
        /// </summary>
        internal static readonly LabelPosition _unique_Left = new LabelPosition(0);
        internal static readonly LabelPosition _unique_Right = new LabelPosition(1);

        /// <summary>
        /// The constructor is internal, which keeps outside code from creating tags other than 0
        /// and 1.
        /// </summary>
        internal LabelPosition(int _tag)
        {
            this._tag = _tag;
        }

        public static LabelPosition Left => _unique_Left;
        public bool IsLeft => Tag == 0;

        public static LabelPosition Right => _unique_Right;
        public bool IsRight => Tag == 1;

        public int Tag => _tag;

        /// <summary>
        /// Orders by tag difference, so Left.CompareTo(Right) gives 0 - 1 = -1 and
        /// Right.CompareTo(Left) gives 1.
        /// </summary>
        public int CompareTo(LabelPosition obj)
        {
            // A null argument sorts before any instance, so the result is a positive number.
            if (obj == null)
            {
                return 1;
            }
            return _tag - obj._tag;
        }

        public int CompareTo(object obj)
        {
            // A non-LabelPosition argument makes the cast throw InvalidCastException, while null
            // casts cleanly and yields 1.
            return CompareTo((LabelPosition)obj);
        }

        /// <summary>
        /// Two instances are equal when their tags match, and null is never equal to an instance.
        /// </summary>
        public bool Equals(LabelPosition obj)
        {
            return obj != null && _tag == obj._tag;
        }

        public override bool Equals(object obj)
        {
            return obj is LabelPosition other && Equals(other);
        }

        /// <summary>
        /// The tag doubles as the hash, which agrees with Equals because equal values share a tag.
        /// </summary>
        public override int GetHashCode()
        {
            return _tag;
        }
    }

    /// <summary>
    /// Deriving from IHTMLProp lets each case sit in the same list as plain HTML props, which p
    /// depends on.
    /// </summary>
    public abstract class ISpinButtonProps : IHTMLProp
    {
        /// <summary>
        /// Each subclass passes a fixed tag to the base constructor, from 0 for Props to 22 for
        /// IsRequired. The Is* checks compare against the same numbers, so a tag must be changed in
        /// both places together.
        /// </summary>
        internal readonly int _tag;

        internal ISpinButtonProps(int _tag)
        {
            this._tag = _tag;
        }

        public int Tag => _tag;

        /// <summary>
        /// Props wraps a whole list of HTML props, which p splices into the result rather than
        /// storing as a single entry.
        /// </summary>
        public static ISpinButtonProps NewProps(FSharpList<IHTMLProp> item) => new Props(item);
        public bool IsProps => Tag == 0;

        public static ISpinButtonProps NewClassName(string item) => new ClassName(item);
        public bool IsClassName => Tag == 1;

        public static ISpinButtonProps NewDefaultValue(object item) => new DefaultValue(item);
        public bool IsDefaultValue => Tag == 2;

        public static ISpinButtonProps NewDisabled(bool item) => new Disabled(item);
        public bool IsDisabled => Tag == 3;

        public static ISpinButtonProps NewLabel(string item) => new Label(item);
        public bool IsLabel => Tag == 4;

        public static ISpinButtonProps NewLabelPosition(SpinButton.LabelPosition item) => new LabelPosition(item);
        public bool IsLabelPosition => Tag == 5;

        public static ISpinButtonProps NewMax(int item) => new Max(item);
        public bool IsMax => Tag == 6;

        /// <summary>
        /// The attribute gives this factory the compiled name "max", the same key that Max's
        /// lower-cased name yields, so the float and int forms describe one setting.
        /// </summary>
        [CompiledName("max")]
        public static ISpinButtonProps NewMaxFloat(double item) => new MaxFloat(item);
        public bool IsMaxFloat => Tag == 7;

        public static ISpinButtonProps NewMin(int item) => new Min(item);
        public bool IsMin => Tag == 8;

        /// <summary>
        /// Here "min" matches Min's lower-cased key in the same way MaxFloat does for Max.
        /// </summary>
        [CompiledName("min")]
        public static ISpinButtonProps NewMinFloat(double item) => new MinFloat(item);
        public bool IsMinFloat => Tag == 9;

        public static ISpinButtonProps NewOnDecrement(FSharpFunc<string, Unit> item) => new OnDecrement(item);
        public bool IsOnDecrement => Tag == 10;

        public static ISpinButtonProps NewOnIncrement(FSharpFunc<string, Unit> item) => new OnIncrement(item);
        public bool IsOnIncrement => Tag == 11;

        /// <summary>
        /// The handler is curried: it takes the text value first, then the event, and returns a
        /// string.
        /// </summary>
        public static ISpinButtonProps NewOnValidate(FSharpFunc<string, FSharpFunc<Event, string>> item) => new OnValidate(item);
        public bool IsOnValidate => Tag == 12;

        /// <summary>
        /// Unlike the other event cases, this handler receives unit and no Event.
        /// </summary>
        public static ISpinButtonProps NewOnFocus(FSharpFunc<Unit, Unit> item) => new OnFocus(item);
        public bool IsOnFocus => Tag == 13;

        public static ISpinButtonProps NewOnBlur(FSharpFunc<Event, Unit> item) => new OnBlur(item);
        public bool IsOnBlur => Tag == 14;

        public static ISpinButtonProps NewOnChange(FSharpFunc<Event, Unit> item) => new OnChange(item);
        public bool IsOnChange => Tag == 15;

        public static ISpinButtonProps NewOnMouseUp(FSharpFunc<Event, Unit> item) => new OnMouseUp(item);
        public bool IsOnMouseUp => Tag == 16;

        public static ISpinButtonProps NewPrecision(int item) => new Precision(item);
        public bool IsPrecision => Tag == 17;

        public static ISpinButtonProps NewStep(double item) => new Step(item);
        public bool IsStep => Tag == 18;

        public static ISpinButtonProps NewStyles(StyleSet<object> item) => new Styles(item);
        public bool IsStyles => Tag == 19;

        public static ISpinButtonProps NewTheme(ITheme item) => new Theme(item);
        public bool IsTheme => Tag == 20;

        public static ISpinButtonProps NewValue(object item) => new Value(item);
        public bool IsValue => Tag == 21;

        public static ISpinButtonProps NewIsRequired(bool item) => new IsRequired(item);
        public bool IsIsRequired => Tag == 22;

        /// <summary>
        /// This is the only case that p unpacks and does not store as itself.
        /// </summary>
        public class Props : ISpinButtonProps
        {
            internal readonly FSharpList<IHTMLProp> item;
            internal Props(FSharpList<IHTMLProp> item) : base(0) { this.item = item; }
            public FSharpList<IHTMLProp> Item => item;
        }

        public class ClassName : ISpinButtonProps
        {
            internal readonly string item;
            internal ClassName(string item) : base(1) { this.item = item; }
            public string Item => item;
        }

        public class DefaultValue : ISpinButtonProps
        {
            internal readonly object item;
            internal DefaultValue(object item) : base(2) { this.item = item; }
            public object Item => item;
        }

        public class Disabled : ISpinButtonProps
        {
            internal readonly bool item;
            internal Disabled(bool item) : base(3) { this.item = item; }
            public bool Item => item;
        }

        public class Label : ISpinButtonProps
        {
            internal readonly string item;
            internal Label(string item) : base(4) { this.item = item; }
            public string Item => item;
        }
        public class LabelPosition : ISpinButtonProps
        {
            internal readonly SpinButton.LabelPosition item;
            internal LabelPosition(SpinButton.LabelPosition item) : base(5) { this.item = item; }
            public SpinButton.LabelPosition Item => item;
        }

        public class Max : ISpinButtonProps
        {
            internal readonly int item;
            internal Max(int item) : base(6) { this.item = item; }
            public int Item => item;
        }

        public class MaxFloat : ISpinButtonProps
        {
            internal readonly double item;
            internal MaxFloat(double item) : base(7) { this.item = item; }
            public double Item => item;
        }

        public class Min : ISpinButtonProps
        {
            internal readonly int item;
            internal Min(int item) : base(8) { this.item = item; }
            public int Item => item;
        }

        public class MinFloat : ISpinButtonProps
        {
            internal readonly double item;
            internal MinFloat(double item) : base(9) { this.item = item; }
            public double Item => item;
        }

        public class OnDecrement : ISpinButtonProps
        {
            internal readonly FSharpFunc<string, Unit> item;
            internal OnDecrement(FSharpFunc<string, Unit> item) : base(10) { this.item = item; }
            public FSharpFunc<string, Unit> Item => item;
        }
        
        public class OnIncrement : ISpinButtonProps
        {
            internal readonly FSharpFunc<string, Unit> item;
            internal OnIncrement(FSharpFunc<string, Unit> item) : base(11) { this.item = item; }
            public FSharpFunc<string, Unit> Item => item;
        }
        
        /// <summary>
        /// The function is stored as given, and nothing here calls it.
        /// </summary>
        public class OnValidate : ISpinButtonProps
        {
            internal readonly FSharpFunc<string, FSharpFunc<Event, string>> item;
            internal OnValidate(FSharpFunc<string, FSharpFunc<Event, string>> item) : base(12) { this.item = item; }
            public FSharpFunc<string, FSharpFunc<Event, string>> Item => item;
        }
        
        public class OnFocus : ISpinButtonProps
        {
            internal readonly FSharpFunc<Unit, Unit> item;
            internal OnFocus(FSharpFunc<Unit, Unit> item) : base(13) { this.item = item; }
            public FSharpFunc<Unit, Unit> Item => item;
        }

        public class OnBlur : ISpinButtonProps
        {
            internal readonly FSharpFunc<Event, Unit> item;
            internal OnBlur(FSharpFunc<Event, Unit> item) : base(14) { this.item = item; }
            public FSharpFunc<Event, Unit> Item => item;
        }
        
        public class OnChange : ISpinButtonProps
        {
            internal readonly FSharpFunc<Event, Unit> item;
            internal OnChange(FSharpFunc<Event, Unit> item) : base(15) { this.item = item; }
            public FSharpFunc<Event, Unit> Item => item;
        }
        
        public class OnMouseUp : ISpinButtonProps
        {
            internal readonly FSharpFunc<Event, Unit> item;
            internal OnMouseUp(FSharpFunc<Event, Unit> item) : base(16) { this.item = item; }
            public FSharpFunc<Event, Unit> Item => item;
        }
        
        public class Precision : ISpinButtonProps
        {
            internal readonly int item;
            internal Precision(int item) : base(17) { this.item = item; }
            public int Item => item;
        }
        
        public class Step : ISpinButtonProps
        {
            internal readonly double item;
            internal Step(double item) : base(18) { this.item = item; }
            public double Item => item;
        }
        
        public class Styles : ISpinButtonProps
        {
            internal readonly StyleSet<object> item;
            internal Styles(StyleSet<object> item) : base(19) { this.item = item; }
            public StyleSet<object> Item => item;
        }
        
        public class Theme : ISpinButtonProps
        {
            internal readonly ITheme item;
            internal Theme(ITheme item) : base(20) { this.item = item; }
            public ITheme Item => item;
        }
        
        public class Value : ISpinButtonProps
        {
            internal readonly object item;
            internal Value(object item) : base(21) { this.item = item; }
            public object Item => item;
        }
        
        /// <summary>
        /// Like every other case, this is a subclass with an internal constructor and one read-only
        /// item.
        /// </summary>
        public class IsRequired : ISpinButtonProps
        {
            internal readonly bool item;
            internal IsRequired(bool item) : base(22) { this.item = item; }
            public bool Item => item;
        }
        
        /// <summary>
        /// Converts the prop list into a plain object for the JavaScript side, and returns it as
        /// object.
        /// </summary>
        public static object p(FSharpList<ISpinButtonProps> props)
        {
            // The fold starts from an empty list. A Props case is appended whole to the end of the
            // accumulator, and any other case is consed onto the front. For example, [ClassName
            // "a"; Props [h1; h2]; Disabled true] gives [ClassName "a"], then [ClassName "a"; h1;
            // h2], then [Disabled true; ClassName "a"; h1; h2]. As a result, order is not kept:
            // plain cases end up reversed, and HTML props follow the ones that were in the list
            // before them.
            var s = ListModule.Fold(FuncConvert.FromFunc<FSharpList<IHTMLProp>, ISpinButtonProps, FSharpList<IHTMLProp>>((acc, x) => x switch
            {
                ISpinButtonProps.Props p => ListModule.Append(acc, p.Item),
                _ => FSharpList<IHTMLProp>.Cons(x, acc)
            }), FSharpList<IHTMLProp>.Empty, props);
            // LowerFirst turns case names into keys with a lower-case first letter, so ClassName
            // becomes className and IsRequired becomes isRequired.
            return JsInterop.keyValueList(CaseRules.LowerFirst, s);
        }
    }
}
