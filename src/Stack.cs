/*
 * Builds the props for a Stack layout element, and a stack function that takes a list of those
 * props and returns a function from child elements to a React element. Props first pass through
 * GapToTokens, which rewrites each integer Gap into a Tokens case and keeps every other case. They
 * then go to IStackProps.p, which folds them with FlattenProps into one IHTMLProp list, splicing
 * in the contents of any Props case, and hands that list to Fable's keyValueList. The function
 * that stack returns is the shared StackElement, whose Invoke throws on .NET. IStackProps is an
 * F#-style union: a base class with an integer tag, one subclass for each case that carries data,
 * shared singletons for the cases without data, and equality, hashing and debugger views driven by
 * the tag.
 */
namespace Fable.FluentUI {
  /// <summary>
  /// RequireQualifiedAccess makes F# callers write Stack.stack and Stack.IStackProps instead of
  /// opening the module. The class is static because it stands for an F# module.
  /// </summary>
  [Microsoft.FSharp.Core.RequireQualifiedAccess]
  [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Module)]
  public static class Stack {
    /// <summary>
    /// The props are rewritten at call time, and children are only supplied later to the returned
    /// function. For an empty props list both steps produce an empty list. Example: [Gap 8; Wrap]
    /// becomes [Tokens built from 8; Wrap] before it is flattened.
    /// </summary>
    public static Microsoft.FSharp.Core.FSharpFunc<System.Collections.Generic.IEnumerable<Fable.React.ReactElement>, Fable.React.ReactElement> stack(Microsoft.FSharp.Collections.FSharpList<Stack.IStackProps> props) {
      // GapToTokens returns Some for every case, so this Choose drops nothing and keeps the order.
      // It acts as a map that replaces only Gap cases.
      var p = Microsoft.FSharp.Collections.ListModule.Choose<Stack.IStackProps, Stack.IStackProps>(Stack.GapToTokens.Instance, props);
      // Runs flattening and key conversion on the rewritten list, so any integer Gap has already
      // become Tokens when keyValueList sees it.
      Stack.IStackProps.p(p);
      // Every call returns the same StackElement instance, whatever the props are. Invoking it on
      // .NET throws, as StackElement shows.
      return Stack.StackElement.Instance;
    }
    /// <summary>
    /// Cases use tags 0 to 12. Tags 0 and 2 to 9 are subclasses with one item field, and tags 1,
    /// 10, 11 and 12 are the shared instances below. Because the class implements IHTMLProp, a case
    /// can sit directly in the IHTMLProp list that FlattenProps builds.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    public class IStackProps : System.IEquatable<Stack.IStackProps>, System.Collections.IStructuralEquatable, Fable.React.IHTMLProp {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly int _tag;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal static readonly Stack.IStackProps _unique_Horizontal = new Stack.IStackProps(1);
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal static readonly Stack.IStackProps _unique_Reversed = new Stack.IStackProps(10);
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal static readonly Stack.IStackProps _unique_VerticalFill = new Stack.IStackProps(11);
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal static readonly Stack.IStackProps _unique_Wrap = new Stack.IStackProps(12);
      [System.Diagnostics.DebuggerNonUserCode]
      internal IStackProps(int _tag) {
        this._tag = _tag;
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
      public static Stack.IStackProps NewProps(Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> item) {
        return new Stack.IStackProps.Props(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsProps {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          // Each IsX property compares Tag with its case's fixed index, here 0. It never inspects
          // the runtime subclass.
          return Tag == 0;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public static Stack.IStackProps Horizontal {
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
        get {
          return _unique_Horizontal;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsHorizontal {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 1;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 2)]
      public static Stack.IStackProps NewHorizontalAlign(HorizontalAlignTypes item) {
        return new Stack.IStackProps.HorizontalAlign(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsHorizontalAlign {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 2;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 3)]
      public static Stack.IStackProps NewTokens(StackTokens<int, System.String> item) {
        return new Stack.IStackProps.Tokens(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsTokens {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 3;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 4)]
      public static Stack.IStackProps NewGap(int item) {
        return new Stack.IStackProps.Gap(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsGap {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 4;
        }
      }
      [Microsoft.FSharp.Core.CompiledName("gap")]
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 5)]
      public static Stack.IStackProps NewGapStr(System.String item) {
        return new Stack.IStackProps.GapStr(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsGapStr {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 5;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 6)]
      public static Stack.IStackProps NewStyles(StyleSet<object> item) {
        return new Stack.IStackProps.Styles(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsStyles {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 6;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 7)]
      public static Stack.IStackProps NewMaxHeight(int item) {
        return new Stack.IStackProps.MaxHeight(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsMaxHeight {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 7;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 8)]
      public static Stack.IStackProps NewMaxWidth(int item) {
        return new Stack.IStackProps.MaxWidth(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsMaxWidth {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 8;
        }
      }
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 9)]
      public static Stack.IStackProps NewPadding(int item) {
        return new Stack.IStackProps.Padding(item);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsPadding {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 9;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public static Stack.IStackProps Reversed {
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 10)]
        get {
          return _unique_Reversed;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsReversed {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 10;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public static Stack.IStackProps VerticalFill {
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 11)]
        get {
          return _unique_VerticalFill;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsVerticalFill {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 11;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public static Stack.IStackProps Wrap {
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 12)]
        get {
          return _unique_Wrap;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsWrap {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return Tag == 12;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      public int Tag {
        [System.Diagnostics.DebuggerNonUserCode]
        get {
          return _tag;
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerNonUserCode]
      internal object __DebugDisplay() {
        return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<Stack.IStackProps, System.String>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<Stack.IStackProps, System.String>, Microsoft.FSharp.Core.Unit, System.String, System.String, System.String>("%+0.8A")).Invoke(this);
      }
      public override System.String ToString() {
        // Uses F# structured %+A printing, which shows the case name followed by its field value.
        return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<Stack.IStackProps, System.String>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<Stack.IStackProps, System.String>, Microsoft.FSharp.Core.Unit, System.String, System.String, Stack.IStackProps>("%+A")).Invoke(this);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      public int GetHashCode(System.Collections.IEqualityComparer comp) {
        int s = 0;
        switch (Tag) {
          case 0: {
            var props = (Stack.IStackProps.Props)this;
            s = 0;
            // The Props list is hashed through the comparer passed in, so its elements are hashed
            // with that same comparer.
            s = -1640531527 + (props.item.GetHashCode(comp) + ((s << 6) + (s >> 2)));
            return s;
          }
          case 2: {
            var align = (Stack.IStackProps.HorizontalAlign)this;
            s = 2;
            s = -1640531527 + (align.item.GetHashCode(comp) + ((s << 6) + (s >> 2)));
            return s;
          }
          case 3: {
            var tokens = (Stack.IStackProps.Tokens)this;
            s = 3;
            // StackTokens goes through F# generic hashing with the given comparer, which follows
            // its structural contents.
            s = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<StackTokens<int, System.String>>(comp, tokens.item) + ((s << 6) + (s >> 2)));
            return s;
          }
          case 4: {
            var gap = (Stack.IStackProps.Gap)this;
            s = 4;
            // An int field serves as its own hash. MaxHeight, MaxWidth and Padding follow the same
            // pattern with tags 7, 8 and 9.
            s = -1640531527 + (gap.item + ((s << 6) + (s >> 2)));
            return s;
          }
          case 5: {
            var gapStr = (Stack.IStackProps.GapStr)this;
            s = 5;
            // GapStr hashes its string with the string's own GetHashCode and does not use comp.
            System.String value = gapStr.item;
            int valueHash;
            // A null GapStr item hashes as 0 instead of throwing.
            if (value == null) {
              valueHash = 0;
            }
            else {
              valueHash = value.GetHashCode();
            }
            s = -1640531527 + (valueHash + ((s << 6) + (s >> 2)));
            return s;
          }
          case 6: {
            var styles = (Stack.IStackProps.Styles)this;
            s = 6;
            s = -1640531527 + (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<StyleSet<object>>(comp, styles.item) + ((s << 6) + (s >> 2)));
            return s;
          }
          case 7: {
            var maxHeight = (Stack.IStackProps.MaxHeight)this;
            s = 7;
            s = -1640531527 + (maxHeight.item + ((s << 6) + (s >> 2)));
            return s;
          }
          case 8: {
            var maxWidth = (Stack.IStackProps.MaxWidth)this;
            s = 8;
            s = -1640531527 + (maxWidth.item + ((s << 6) + (s >> 2)));
            return s;
          }
          case 9: {
            var padding = (Stack.IStackProps.Padding)this;
            s = 9;
            s = -1640531527 + (padding.item + ((s << 6) + (s >> 2)));
            return s;
          }
          default:
            // Horizontal, Reversed, VerticalFill and Wrap carry no data, so each hashes to its
            // bare tag. For example, Wrap hashes to 12.
            return _tag;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      public sealed override int GetHashCode() {
        // Delegates to the comparer overload, using F#'s GenericEqualityComparer.
        return GetHashCode(Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
        var other = obj as Stack.IStackProps;
        if (other != null) {
          if (_tag == other._tag) {
            switch (Tag) {
              case 0:
                // The nested list is compared element by element using comp.
                return ((Stack.IStackProps.Props)this).item.Equals(((Stack.IStackProps.Props)other).item, comp);
              case 2:
                return ((Stack.IStackProps.HorizontalAlign)this).item.Equals(((Stack.IStackProps.HorizontalAlign)other).item, comp);
              case 3:
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<StackTokens<int, System.String>>(comp, ((Stack.IStackProps.Tokens)this).item, ((Stack.IStackProps.Tokens)other).item);
              case 4:
                return ((Stack.IStackProps.Gap)this).item == ((Stack.IStackProps.Gap)other).item;
              case 5:
                // GapStr uses the static String.Equals, which is ordinal and treats two nulls as
                // equal. It ignores comp, here and in the typed overload.
                return System.String.Equals(((Stack.IStackProps.GapStr)this).item, ((Stack.IStackProps.GapStr)other).item);
              case 6:
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<StyleSet<object>>(comp, ((Stack.IStackProps.Styles)this).item, ((Stack.IStackProps.Styles)other).item);
              case 7:
                return ((Stack.IStackProps.MaxHeight)this).item == ((Stack.IStackProps.MaxHeight)other).item;
              case 8:
                return ((Stack.IStackProps.MaxWidth)this).item == ((Stack.IStackProps.MaxWidth)other).item;
              case 9:
                return ((Stack.IStackProps.Padding)this).item == ((Stack.IStackProps.Padding)other).item;
              default:
                // Reached only for tags 1, 10, 11 and 12 when both tags match, so no field needs
                // comparing.
                return true;
            }
          }
          else {
            return false;
          }
        }
        else {
          return false;
        }
      }
      /// <summary>
      /// Folds from the left, starting from an empty list; see FlattenProps for the order this
      /// gives. Example: [Horizontal; Props [a; b]; Wrap] becomes [Wrap; Horizontal; a; b]. It does
      /// not rewrite Gap, unlike stack.
      /// </summary>
      public static object p(Microsoft.FSharp.Collections.FSharpList<Stack.IStackProps> props) {
        var s = Microsoft.FSharp.Collections.ListModule.Fold<Stack.IStackProps, Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>>(Stack.FlattenProps.Instance, Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>.Empty, props);
        // keyValueList with CaseRules.LowerFirst builds one object keyed by case names with the
        // first letter lowered, such as maxWidth or verticalFill. Plain HTML props spliced from
        // Props sit in the same object.
        return Fable.Core.JsInterop.keyValueList<Fable.React.IHTMLProp>(Fable.Core.CaseRules.LowerFirst, s);
      }
      [System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(Stack.IStackProps obj) {
        if (obj != null) {
          if (_tag == obj._tag) {
            switch (Tag) {
              case 0:
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>>(((Stack.IStackProps.Props)this).item, ((Stack.IStackProps.Props)obj).item);
              case 2:
                return ((Stack.IStackProps.HorizontalAlign)this).item.Equals(((Stack.IStackProps.HorizontalAlign)obj).item);
              case 3:
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<StackTokens<int, System.String>>(((Stack.IStackProps.Tokens)this).item, ((Stack.IStackProps.Tokens)obj).item);
              case 4:
                return ((Stack.IStackProps.Gap)this).item == ((Stack.IStackProps.Gap)obj).item;
              case 5:
                return System.String.Equals(((Stack.IStackProps.GapStr)this).item, ((Stack.IStackProps.GapStr)obj).item);
              case 6:
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<StyleSet<object>>(((Stack.IStackProps.Styles)this).item, ((Stack.IStackProps.Styles)obj).item);
              case 7:
                return ((Stack.IStackProps.MaxHeight)this).item == ((Stack.IStackProps.MaxHeight)obj).item;
              case 8:
                return ((Stack.IStackProps.MaxWidth)this).item == ((Stack.IStackProps.MaxWidth)obj).item;
              case 9:
                return ((Stack.IStackProps.Padding)this).item == ((Stack.IStackProps.Padding)obj).item;
              default:
                return true;
            }
          }
          else {
            return false;
          }
        }
        else {
          return false;
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      public sealed override bool Equals(object obj) {
        var other = obj as Stack.IStackProps;
        if (other != null) {
          return Equals(other);
        }
        else {
          return false;
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.PropsProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Props : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal Props(Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> item) : base(0) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.HorizontalAlignProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class HorizontalAlign : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly HorizontalAlignTypes item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal HorizontalAlign(HorizontalAlignTypes item) : base(2) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public HorizontalAlignTypes Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.TokensProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Tokens : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly StackTokens<int, System.String> item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal Tokens(StackTokens<int, System.String> item) : base(3) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public StackTokens<int, System.String> Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.GapProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Gap : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal Gap(int item) : base(4) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.GapStrProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class GapStr : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly System.String item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal GapStr(System.String item) : base(5) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 5, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public System.String Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.StylesProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Styles : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly StyleSet<object> item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal Styles(StyleSet<object> item) : base(6) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 6, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public StyleSet<object> Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.MaxHeightProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class MaxHeight : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal MaxHeight(int item) : base(7) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 7, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.MaxWidthProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class MaxWidth : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal MaxWidth(int item) : base(8) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 8, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Serializable]
      [System.Runtime.CompilerServices.SpecialName]
      [System.Diagnostics.DebuggerTypeProxy(typeof(Stack.IStackProps.PaddingProxy))]
      [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Padding : Stack.IStackProps {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int item;
        [System.Diagnostics.DebuggerNonUserCode]
        internal Padding(int item) : base(9) {
          this.item = item;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class PropsProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.Props _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public PropsProxy(Stack.IStackProps.Props obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class HorizontalAlignProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.HorizontalAlign _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public HorizontalAlignProxy(Stack.IStackProps.HorizontalAlign obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public HorizontalAlignTypes Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class TokensProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.Tokens _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public TokensProxy(Stack.IStackProps.Tokens obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public StackTokens<int, System.String> Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class GapProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.Gap _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public GapProxy(Stack.IStackProps.Gap obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class GapStrProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.GapStr _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public GapStrProxy(Stack.IStackProps.GapStr obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 5, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public System.String Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class StylesProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.Styles _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public StylesProxy(Stack.IStackProps.Styles obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 6, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public StyleSet<object> Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class MaxHeightProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.MaxHeight _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public MaxHeightProxy(Stack.IStackProps.MaxHeight obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 7, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class MaxWidthProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.MaxWidth _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public MaxWidthProxy(Stack.IStackProps.MaxWidth obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 8, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
      [System.Runtime.CompilerServices.SpecialName]
      internal class PaddingProxy {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Stack.IStackProps.Padding _obj;
        [System.Diagnostics.DebuggerNonUserCode]
        public PaddingProxy(Stack.IStackProps.Padding obj) {
          _obj = obj;
        }
        [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 0)]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Item {
          [System.Diagnostics.DebuggerNonUserCode]
          get {
            return _obj.item;
          }
        }
      }
    }
    [System.Serializable]
    internal sealed class FlattenProps : Microsoft.FSharp.Core.OptimizedClosures.FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>, Stack.IStackProps, Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>> {
      [System.Diagnostics.DebuggerNonUserCode]
      internal FlattenProps() {
      }
      public override Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> Invoke(Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp> s, Stack.IStackProps x) {
        // Only tag 0 carries a list to splice. Every other case goes in whole.
        if (x.Tag == 0) {
          var p = (Stack.IStackProps.Props)x;
          // F# list append copies s on every Props case, so the cost grows with the size of the
          // accumulator.
          return Microsoft.FSharp.Core.Operators.op_Append<Fable.React.IHTMLProp>(s, p.item);
        }
        else {
          // The case itself is an IHTMLProp, so it can be added without conversion. Consing it
          // onto the front is what reverses the order of plain cases.
          return Microsoft.FSharp.Collections.FSharpList<Fable.React.IHTMLProp>.Cons(x, s);
        }
      }
      /// <summary>
      /// The closure holds no fields, so one shared instance serves every call to p.
      /// </summary>
      internal static readonly Stack.FlattenProps Instance = new Stack.FlattenProps();
    }
    [System.Serializable]
    internal sealed class GapToTokens : Microsoft.FSharp.Core.FSharpFunc<Stack.IStackProps, Microsoft.FSharp.Core.FSharpOption<Stack.IStackProps>> {
      [System.Diagnostics.DebuggerNonUserCode]
      internal GapToTokens() {
      }
      public override Microsoft.FSharp.Core.FSharpOption<Stack.IStackProps> Invoke(Stack.IStackProps p) {
        // Tag 4 is Gap. The cast below depends on that pairing.
        if (p.Tag == 4) {
          var gap = (Stack.IStackProps.Gap)p;
          // The Gap's integer becomes the first StackTokens argument. For example, Gap 8 becomes
          // Tokens holding 8 plus an empty string.
          return Microsoft.FSharp.Core.FSharpOption<Stack.IStackProps>.Some(Stack.IStackProps.NewTokens(new StackTokens<int, System.String>(gap.item, "")));
        }
        else {
          // Every other case passes through unchanged, including GapStr and any existing Tokens.
          // There is no None branch, so nothing is filtered out.
          return Microsoft.FSharp.Core.FSharpOption<Stack.IStackProps>.Some(p);
        }
      }
      /// <summary>
      /// Stateless, so a single shared instance is reused for every stack call.
      /// </summary>
      internal static readonly Stack.GapToTokens Instance = new Stack.GapToTokens();
    }
    [System.Serializable]
    internal sealed class StackElement : Microsoft.FSharp.Core.FSharpFunc<System.Collections.Generic.IEnumerable<Fable.React.ReactElement>, Fable.React.ReactElement> {
      [System.Diagnostics.DebuggerNonUserCode]
      internal StackElement() {
      }
      public override Fable.React.ReactElement Invoke(System.Collections.Generic.IEnumerable<Fable.React.ReactElement> children) {
        // Throws on .NET whatever children are passed, including an empty sequence. No element is
        // ever built here.
        throw new System.Exception("Cannot import React components in .NET");
      }
      /// <summary>
      /// Shared instance returned by every stack call.
      /// </summary>
      internal static readonly Stack.StackElement Instance = new Stack.StackElement();
    }
  }
}
