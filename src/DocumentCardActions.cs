/*
 * Models the props of a document-card-actions React component as an F# union and provides builder
 * functions for it. Callers pass a list of IDocumentCardActionsProps cases to documentCardActions.
 * That list is folded through PropsFolder into one flat IHTMLProp list, which goes to Fable's
 * keyValueList under the LowerFirst case rule. documentCardActions then returns the shared
 * ReactComponentImport function, which expects the children. Under .NET that function throws, so
 * create, which invokes it at once, throws whenever it runs there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Reflection;
using Fable;
using Fable.Core;
namespace Fable.FluentUI {
  /// <summary>
  /// RequireQualifiedAccess makes F# callers write DocumentCardActions.create and similar, so these
  /// short member names do not collide with other component modules.
  /// </summary>
  [RequireQualifiedAccess, CompilationMapping(SourceConstructFlags.Module)]
  public static class DocumentCardActions {
    /// <summary>
    /// The object built by p is computed and then not used. The result is the same shared
    /// ReactComponentImport instance whatever props contains, including an empty list.
    /// </summary>
    public static FSharpFunc<IEnumerable<Fable.React.ReactElement>, Fable.React.ReactElement> documentCardActions(FSharpList<IDocumentCardActionsProps> props) {
      IDocumentCardActionsProps.p(props);
      return ReactComponentImport.Instance;
    }
    
    /// <summary>
    /// Builds the one-case list [Actions actions] and applies the returned function to an empty
    /// children list. Because ReactComponentImport.Invoke throws, this call ends in an exception
    /// under .NET rather than returning an element.
    /// </summary>
    public static Fable.React.ReactElement create(DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>>[] actions) {
      var p = documentCardActions(FSharpList<IDocumentCardActionsProps>.Cons(IDocumentCardActionsProps.NewActions(actions), FSharpList<IDocumentCardActionsProps>.Empty));
      return p.Invoke(FSharpList<Fable.React.ReactElement>.Empty);
    }

    /// <summary>
    /// Union with six cases, each a nested subclass that passes a fixed tag from 0 to 5 to the base
    /// constructor. Tag drives both the Is* properties and the dispatch in PropsFolder. The type
    /// implements IHTMLProp, so every case except Props can be placed directly into the flattened
    /// prop list.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto), DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType)]
    public abstract class IDocumentCardActionsProps : Fable.React.IHTMLProp {
      /// <summary>
      /// Set once in the constructor and never changed. Each value matches the CompilationMapping
      /// index of its case, so a renumbering must be applied to both at the same time.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly int _tag;
      [DebuggerNonUserCode]
      internal IDocumentCardActionsProps(int _tag) {
        this._tag = _tag;
      }
      
      /// <summary>
      /// The Props case carries extra HTML props. PropsFolder splices them into the output list
      /// instead of adding the case itself.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static IDocumentCardActionsProps NewProps(FSharpList<Fable.React.IHTMLProp> item) {
        return new IDocumentCardActionsProps.Props(item);
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsProps {
        [DebuggerNonUserCode] get { return this.Tag == 0; }
      }
      
      [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
      public static IDocumentCardActionsProps NewActions(DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>>[] item) {
        return new IDocumentCardActionsProps.Actions(item);
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsActions {
        [DebuggerNonUserCode] get { return this.Tag == 1; }
      }
      
      [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
      public static IDocumentCardActionsProps NewClassName(string item) {
        return new IDocumentCardActionsProps.ClassName(item);
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsClassName {
        [DebuggerNonUserCode] get { return this.Tag == 2; }
      }
      
      [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
      public static IDocumentCardActionsProps NewStyles(object item) {
        return new IDocumentCardActionsProps.Styles(item);
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsStyles {
        [DebuggerNonUserCode] get { return this.Tag == 3; }
      }
      
      [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
      public static IDocumentCardActionsProps NewTheme(ITheme item) {
        return new IDocumentCardActionsProps.Theme(item);
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsTheme {
        [DebuggerNonUserCode] get { return this.Tag == 4; }
      }
      
      [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
      public static IDocumentCardActionsProps NewViews(int item) {
        return new IDocumentCardActionsProps.Views(item);
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsViews {
        [DebuggerNonUserCode] get { return this.Tag == 5; }
      }
      [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public int Tag {
        [DebuggerNonUserCode] get { return _tag; }
      }
      
      [SpecialName, DebuggerNonUserCode]
      internal object __DebugDisplay() {
        // Uses F#'s structured %A printing with a width and depth limit, so the debugger shows a
        // compact case-and-value form.
        return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IDocumentCardActionsProps, string>>(new PrintfFormat<FSharpFunc<IDocumentCardActionsProps, string>, Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
      }
      
      public override string ToString() {
        // The same structured printing without limits, giving text such as the case name followed
        // by its field.
        return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<IDocumentCardActionsProps, string>>(new PrintfFormat<FSharpFunc<IDocumentCardActionsProps, string>, Microsoft.FSharp.Core.Unit, string, string, IDocumentCardActionsProps>("%+A")).Invoke(this);
      }
      
      /// <summary>
      /// Folds left to right starting from an empty list. Example: [ClassName "a"; Props [x; y];
      /// Views 3] gives [ClassName "a"], then [ClassName "a"; x; y], then [Views 3; ClassName "a";
      /// x; y]. Non-Props cases therefore end up in reverse order at the front. An empty input
      /// yields an empty list.
      /// </summary>
      public static object p(FSharpList<IDocumentCardActionsProps> props) {
        FSharpList<Fable.React.IHTMLProp> s = ListModule.Fold<IDocumentCardActionsProps, FSharpList<Fable.React.IHTMLProp>>(PropsFolder.Instance, FSharpList<Fable.React.IHTMLProp>.Empty, props);
        // LowerFirst turns case names into keys such as className, styles, theme and views.
        return JsInterop.keyValueList<Fable.React.IHTMLProp>(CaseRules.LowerFirst, s);
      }
      
      [Serializable, DebuggerTypeProxy(typeof(IDocumentCardActionsProps.PropsDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
      public class Props : IDocumentCardActionsProps {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly FSharpList<Fable.React.IHTMLProp> item;
        [DebuggerNonUserCode]
        internal Props(FSharpList<Fable.React.IHTMLProp> item) : base(0) {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCode]
        public FSharpList<Fable.React.IHTMLProp> Item {
          [DebuggerNonUserCode] get { return item; }
        }
      }
      
      [Serializable, DebuggerTypeProxy(typeof(IDocumentCardActionsProps.ActionsDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
      public class Actions : IDocumentCardActionsProps {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>>[] item;
        [DebuggerNonUserCode]
        internal Actions(DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>>[] item) : base(1) {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
        public DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>>[] Item {
          [DebuggerNonUserCode] get { return item; }
        }
      }
      
      [Serializable, DebuggerTypeProxy(typeof(IDocumentCardActionsProps.ClassNameDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
      public class ClassName : IDocumentCardActionsProps {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly string item;
        [DebuggerNonUserCode]
        internal ClassName(string item) : base(2) {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode]
        public string Item {
          [DebuggerNonUserCode] get { return item; }
        }
      }
      
      [Serializable, DebuggerTypeProxy(typeof(IDocumentCardActionsProps.StylesDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
      public class Styles : IDocumentCardActionsProps {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly object item;
        [DebuggerNonUserCode]
        internal Styles(object item) : base(3) {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 3, 0), DebuggerNonUserCode]
        public object Item {
          [DebuggerNonUserCode] get { return item; }
        }
      }
      
      [Serializable, DebuggerTypeProxy(typeof(IDocumentCardActionsProps.ThemeDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
      public class Theme : IDocumentCardActionsProps {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly ITheme item;
        [DebuggerNonUserCode]
        internal Theme(ITheme item) : base(4) {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 4, 0), DebuggerNonUserCode]
        public ITheme Item {
          [DebuggerNonUserCode] get { return item; }
        }
      }
      
      [Serializable, DebuggerTypeProxy(typeof(IDocumentCardActionsProps.ViewsDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}"), SpecialName]
      public class Views : IDocumentCardActionsProps {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int item;
        [DebuggerNonUserCode]
        internal Views(int item) : base(5) {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 5, 0), DebuggerNonUserCode]
        public int Item {
          [DebuggerNonUserCode] get { return item; }
        }
      }
      
      [SpecialName]
      internal class PropsDebugTypeProxy {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Props _obj;
        [DebuggerNonUserCode]
        public PropsDebugTypeProxy(Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Props obj) {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCode]
        public FSharpList<Fable.React.IHTMLProp> Item {
          [DebuggerNonUserCode] get { return this._obj.item; }
        }
      }
      
      [SpecialName]
      internal class ActionsDebugTypeProxy {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Actions _obj;
        [DebuggerNonUserCode]
        public ActionsDebugTypeProxy(Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Actions obj) {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
        public DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>>[] Item {
          [DebuggerNonUserCode] get { return this._obj.item; }
        }
      }
      
      [SpecialName]
      internal class ClassNameDebugTypeProxy {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.ClassName _obj;
        [DebuggerNonUserCode]
        public ClassNameDebugTypeProxy(Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.ClassName obj) {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode]
        public string Item {
          [DebuggerNonUserCode] get { return this._obj.item; }
        }
      }
      
      [SpecialName]
      internal class StylesDebugTypeProxy {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Styles _obj;
        [DebuggerNonUserCode]
        public StylesDebugTypeProxy(Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Styles obj) {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 3, 0), DebuggerNonUserCode]
        public object Item {
          [DebuggerNonUserCode] get { return this._obj.item; }
        }
      }
      
      [SpecialName]
      internal class ThemeDebugTypeProxy {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Theme _obj;
        [DebuggerNonUserCode]
        public ThemeDebugTypeProxy(Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Theme obj) {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 4, 0), DebuggerNonUserCode]
        public ITheme Item {
          [DebuggerNonUserCode] get { return this._obj.item; }
        }
      }
      
      [SpecialName]
      internal class ViewsDebugTypeProxy {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Views _obj;
        [DebuggerNonUserCode]
        public ViewsDebugTypeProxy(Fable.FluentUI.DocumentCardActions.IDocumentCardActionsProps.Views obj) {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 5, 0), DebuggerNonUserCode]
        public int Item {
          [DebuggerNonUserCode] get { return this._obj.item; }
        }
      }
    }
    
    [Serializable]
    internal sealed class PropsFolder : OptimizedClosures.FSharpFunc<FSharpList<Fable.React.IHTMLProp>, IDocumentCardActionsProps, FSharpList<Fable.React.IHTMLProp>> {
      [DebuggerNonUserCode]
      internal PropsFolder() {
      }
      
      public override FSharpList<Fable.React.IHTMLProp> Invoke(FSharpList<Fable.React.IHTMLProp> s, IDocumentCardActionsProps x) {
        // The tag comparison picks out the Props case, which makes the cast below always valid.
        if (x.Tag == 0) {
          IDocumentCardActionsProps.Props p = (IDocumentCardActionsProps.Props)x;
          // Appends the nested props after everything gathered so far. F# list append copies the
          // left list, so each Props case costs time proportional to the current list length.
          return Operators.op_Append(s, p.item);
        }
        else {
          // Prepends every other case, which is why their final order is the reverse of the input
          // order.
          return FSharpList<Fable.React.IHTMLProp>.Cons(x, s);
        }
      }
      
      /// <summary>
      /// Shared singleton passed to Fold in p. No per-call allocation is needed because the folder
      /// holds no fields.
      /// </summary>
      internal static readonly PropsFolder Instance = new PropsFolder();
    }
    
    [Serializable]
    internal sealed class ReactComponentImport : FSharpFunc<IEnumerable<Fable.React.ReactElement>, Fable.React.ReactElement> {
      [DebuggerNonUserCode]
      internal ReactComponentImport() {
      }
      
      public override Fable.React.ReactElement Invoke(IEnumerable<Fable.React.ReactElement> children) {
        // The children argument is ignored, so this throws even for an empty sequence. Any caller
        // of create or of the result of documentCardActions must expect this exception when
        // running under .NET.
        throw new Exception("Cannot import React components in .NET");
      }
      
      /// <summary>
      /// One instance serves every call, so the function returned by documentCardActions is the
      /// same object for any props.
      /// </summary>
      internal static readonly ReactComponentImport Instance = new ReactComponentImport();
    }
  }
}
