/*
 * Defines the persona property set as a tagged union with thirteen cases and turns a list of them
 * into a single props object. Each case is a subclass of IPersonaProps that holds one value, and a
 * tag from 0 to 12 identifies it. The equality and hashing members read that tag and pass off to
 * the static helpers HashWithComparer, EqualsWithComparer and EqualsExact, which switch on it. The
 * method p folds the list with FoldPropsClosure, which flattens nested Props lists, and then hands
 * the result to JsInterop.keyValueList. persona runs that conversion and then always throws when
 * it runs on .NET.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Fable.Core;
using Fable.React;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Microsoft.FSharp.Core.LanguagePrimitives.HashCompare;

namespace Fable.FluentUI{
	/// <summary>
	/// Module-style holder for the union, its equality and hash helpers, the persona element
	/// function and the fold closure. RequireQualifiedAccess means F# callers must write Persona.x
	/// to reach these members.
	/// </summary>
	[RequireQualifiedAccess]
	[CompilationMapping(SourceConstructFlags.Module)]
	public static class Persona
	{
		/// <summary>
		/// Base of the union. It also implements IHTMLProp, so any case can sit directly in an
		/// FSharpList&lt;IHTMLProp&gt;, which is how FoldPropsClosure passes non-Props cases on to
		/// keyValueList.
		/// </summary>
		[System.Serializable]
		[DebuggerDisplay("{__DebugDisplay(),nq}")]
		[CompilationMapping(SourceConstructFlags.SumType)]
		public abstract class IPersonaProps : IEquatable<IPersonaProps>, IStructuralEquatable, IHTMLProp
		{
			/// <summary>
			/// The constructor is internal, so only the nested case classes in this assembly can
			/// set the tag. Each case passes a fixed number from 0 to 12, and every switch below
			/// depends on that number matching the case.
			/// </summary>
			[DebuggerNonUserCode]
			internal IPersonaProps(int tag)
			{
				_tag = tag;
			}

			/// <summary>
			/// Case 0 wraps a whole list of IHTMLProp. This is the only case whose value
			/// FoldPropsClosure merges into the output instead of passing the case itself.
			/// </summary>
			[CompilationMapping(SourceConstructFlags.UnionCase, 0)]
			public static IPersonaProps NewProps(FSharpList<IHTMLProp> item)
			{
				return new IPersonaProps.Props(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsProps
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 0;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 1)]
			public static IPersonaProps NewClassName(string item)
			{
				return new IPersonaProps.ClassName(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public bool IsClassName
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 1;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 2)]
			public static IPersonaProps NewText(string item)
			{
				return new IPersonaProps.Text(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsText
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 2;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 3)]
			public static IPersonaProps NewSecondaryText(string item)
			{
				return new IPersonaProps.SecondaryText(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsSecondaryText
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 3;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 4)]
			public static IPersonaProps NewTertiaryText(string item)
			{
				return new IPersonaProps.TertiaryText(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsTertiaryText
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 4;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 5)]
			public static IPersonaProps NewOptionalText(string item)
			{
				return new IPersonaProps.OptionalText(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsOptionalText
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 5;
				}
			}

			/// <summary>
			/// Size and CoinSize carry a raw int. HashWithComparer adds that int directly into the
			/// hash, with no further hashing.
			/// </summary>
			[CompilationMapping(SourceConstructFlags.UnionCase, 6)]
			public static IPersonaProps NewSize(int item)
			{
				return new IPersonaProps.Size(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsSize
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 6;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 7)]
			public static IPersonaProps NewCoinSize(int item)
			{
				return new IPersonaProps.CoinSize(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsCoinSize
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 7;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 8)]
			public static IPersonaProps NewImageUrl(string item)
			{
				return new IPersonaProps.ImageUrl(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsImageUrl
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 8;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 9)]
			public static IPersonaProps NewImageInitials(string item)
			{
				return new IPersonaProps.ImageInitials(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsImageInitials
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 9;
				}
			}

			/// <summary>
			/// The bool of this case hashes as 1 for true and 0 for false.
			/// </summary>
			[CompilationMapping(SourceConstructFlags.UnionCase, 10)]
			public static IPersonaProps NewShowUnknownPersonaCoin(bool item)
			{
				return new IPersonaProps.ShowUnknownPersonaCoin(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsShowUnknownPersonaCoin
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 10;
				}
			}

			/// <summary>
			/// Styles takes an untyped object, so its equality and hashing go through the F#
			/// generic intrinsics instead of a typed comparison.
			/// </summary>
			[CompilationMapping(SourceConstructFlags.UnionCase, 11)]
			public static IPersonaProps NewStyles(object item)
			{
				return new IPersonaProps.Styles(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsStyles
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 11;
				}
			}

			[CompilationMapping(SourceConstructFlags.UnionCase, 12)]
			public static IPersonaProps NewTheme(ITheme item)
			{
				return new IPersonaProps.Theme(item);
			}

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public bool IsTheme
			{
				[DebuggerNonUserCode]
				get
				{
					return Tag == 12;
				}
			}

			/// <summary>
			/// The tag is set once in the constructor and never changes. Tag, the IsX properties,
			/// Equals and the static helpers all read it to decide which case they are holding.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal readonly int _tag;

			[DebuggerNonUserCode]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public int Tag
			{
				[DebuggerNonUserCode]
				get
				{
					return _tag;
				}
			}

			/// <summary>
			/// Debugger text uses F#'s structured %A format with the + flag and a 0.8 width and
			/// precision setting. DebuggerDisplay on each case class uses this method.
			/// </summary>
			[SpecialName]
			[DebuggerNonUserCode]
			internal object __DebugDisplay()
			{
				return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IPersonaProps, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
			}

			/// <summary>
			/// Renders the case with the same structured %A formatter, for example as a case name
			/// followed by its value.
			/// </summary>
			public override string ToString()
			{
				return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IPersonaProps, string>, Unit, string, string, IPersonaProps>("%+A")).Invoke(this);
			}

			/// <summary>
			/// Structural hash under a caller-supplied comparer. The comparer matters only for the
			/// Props, Styles and Theme cases, because the other cases hash their string, int or
			/// bool directly.
			/// </summary>
			[DebuggerNonUserCode]
			public int GetHashCode(IEqualityComparer comp)
			{
				if (this != null)
				{
					return Persona.HashWithComparer(comp, this, null);
				}
				else
				{
					return 0;
				}
			}

			/// <summary>
			/// The plain hash is the structural hash under F#'s default generic equality comparer,
			/// so equal cases built separately hash the same.
			/// </summary>
			[DebuggerNonUserCode]
			public sealed override int GetHashCode()
			{
				return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
			}

			/// <summary>
			/// Structural equality under a comparer. Comparing the two tags first ensures that
			/// EqualsWithComparer only receives two objects of the same case class, which is what
			/// its unchecked casts require.
			/// </summary>
			[DebuggerNonUserCode]
			public bool Equals(object obj, IEqualityComparer comp)
			{
				if (this != null)
				{
					IPersonaProps other;
					if ((other = (obj as IPersonaProps)) != null)
					{
						int tag = _tag;
						int tag2 = other._tag;
						if (tag == tag2)
						{
							return Persona.EqualsWithComparer(this, other, comp, null);
						}
						else
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				else
				{
					return obj == null;
				}
			}

			/// <summary>
			/// Converts a persona prop list into one props object. The fold first builds a flat
			/// IHTMLProp list in a specific order, and keyValueList then turns that list into
			/// key/value pairs.
			/// </summary>
			public static object p(FSharpList<IPersonaProps> props)
			{
				// The fold starts from the empty list and walks props from left to right, using
				// the shared stateless closure instance. An empty props list therefore yields an
				// empty list.
				FSharpList<IHTMLProp> list = ListModule.Fold<IPersonaProps, FSharpList<IHTMLProp>>(FoldPropsClosure.Instance, FSharpList<IHTMLProp>.Empty, props);
				// CaseRules.LowerFirst makes keyValueList lower the first letter of each case name
				// when it forms a key, so SecondaryText becomes the key secondaryText.
				return JsInterop.keyValueList(CaseRules.LowerFirst, list);
			}

			/// <summary>
			/// Typed equality without a comparer. It has the same tag-first shape as the comparer
			/// overload but calls EqualsExact, which uses F#'s ER equality for the object-typed and
			/// list-typed values.
			/// </summary>
			[DebuggerNonUserCode]
			public bool Equals(IPersonaProps obj)
			{
				if (this != null)
				{
					if (obj != null)
					{
						int tag = _tag;
						int tag2 = obj._tag;
						if (tag == tag2)
						{
							return Persona.EqualsExact(this, obj, null);
						}
						else
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				else
				{
					return obj == null;
				}
			}

			/// <summary>
			/// Any object that is not an IPersonaProps, including null, compares unequal. Otherwise
			/// the call goes to the typed Equals.
			/// </summary>
			[DebuggerNonUserCode]
			public sealed override bool Equals(object obj)
			{
				if (obj is IPersonaProps other)
				{
					return Equals(other);
				}
				else
				{
					return false;
				}
			}

			/// <summary>
			/// Case 0. Its item is a list of other HTML props, which FoldPropsClosure splices into
			/// the output instead of nesting it.
			/// </summary>
			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(PropsProxy))]
			public class Props : IPersonaProps
			{
				/// <summary>
				/// The raw field is hidden from the debugger. PropsProxy shows the same value as
				/// Item.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly FSharpList<IHTMLProp> item;

				[DebuggerNonUserCode]
				internal Props(FSharpList<IHTMLProp> item)
					: base(0)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 0, 0)]
				[DebuggerNonUserCode]
				public FSharpList<IHTMLProp> Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			/// <summary>
			/// Case 1. ClassName, like the other string cases, compares with string.Equals, so two
			/// null items count as equal and hash to 0.
			/// </summary>
			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(ClassNameProxy))]
			public class ClassName : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal ClassName(string item)
					: base(1)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 1, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(TextProxy))]
			public class Text : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal Text(string item)
					: base(2)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 2, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(SecondaryTextProxy))]
			public class SecondaryText : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal SecondaryText(string item)
					: base(3)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 3, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(TertiaryTextProxy))]
			public class TertiaryText : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal TertiaryText(string item)
					: base(4)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 4, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(OptionalTextProxy))]
			public class OptionalText : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal OptionalText(string item)
					: base(5)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 5, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			/// <summary>
			/// Case 6. It holds the int passed to NewSize, with no range check anywhere in this
			/// code.
			/// </summary>
			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(SizeProxy))]
			public class Size : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly int item;

				[DebuggerNonUserCode]
				internal Size(int item)
					: base(6)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 6, 0)]
				[DebuggerNonUserCode]
				public int Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(CoinSizeProxy))]
			public class CoinSize : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly int item;

				[DebuggerNonUserCode]
				internal CoinSize(int item)
					: base(7)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 7, 0)]
				[DebuggerNonUserCode]
				public int Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(ImageUrlProxy))]
			public class ImageUrl : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal ImageUrl(string item)
					: base(8)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 8, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(ImageInitialsProxy))]
			public class ImageInitials : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly string item;

				[DebuggerNonUserCode]
				internal ImageInitials(string item)
					: base(9)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 9, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(ShowUnknownPersonaCoinProxy))]
			public class ShowUnknownPersonaCoin : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly bool item;

				[DebuggerNonUserCode]
				internal ShowUnknownPersonaCoin(bool item)
					: base(10)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 10, 0)]
				[DebuggerNonUserCode]
				public bool Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			/// <summary>
			/// Case 11. Its value is any object, compared and hashed structurally by the F#
			/// runtime.
			/// </summary>
			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(StylesProxy))]
			public class Styles : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly object item;

				[DebuggerNonUserCode]
				internal Styles(object item)
					: base(11)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 11, 0)]
				[DebuggerNonUserCode]
				public object Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			/// <summary>
			/// Case 12. It holds an ITheme, compared and hashed through the generic intrinsics just
			/// like Styles.
			/// </summary>
			[Serializable]
			[SpecialName]
			[DebuggerDisplay("{__DebugDisplay(),nq}")]
			[DebuggerTypeProxy(typeof(ThemeProxy))]
			public class Theme : IPersonaProps
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal readonly ITheme item;

				[DebuggerNonUserCode]
				internal Theme(ITheme item)
					: base(12)
				{
					this.item = item;
				}

				[CompilationMapping(SourceConstructFlags.Field, 12, 0)]
				[DebuggerNonUserCode]
				public ITheme Item
				{
					[DebuggerNonUserCode]
					get
					{
						return item;
					}
				}
			}

			/// <summary>
			/// Debugger view for Props. DebuggerTypeProxy on the case class makes the debugger show
			/// this Item instead of the hidden field, and the remaining proxies work the same way
			/// for their cases.
			/// </summary>
			[SpecialName]
			internal class PropsProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Props _obj;

				[DebuggerNonUserCode]
				public PropsProxy(Props obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 0, 0)]
				[DebuggerNonUserCode]
				public FSharpList<IHTMLProp> Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class ClassNameProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ClassName _obj;

				[DebuggerNonUserCode]
				public ClassNameProxy(ClassName obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 1, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class TextProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Text _obj;

				[DebuggerNonUserCode]
				public TextProxy(Text obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 2, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class SecondaryTextProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal SecondaryText _obj;

				[DebuggerNonUserCode]
				public SecondaryTextProxy(SecondaryText obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 3, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class TertiaryTextProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal TertiaryText _obj;

				[DebuggerNonUserCode]
				public TertiaryTextProxy(TertiaryText obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 4, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class OptionalTextProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal OptionalText _obj;

				[DebuggerNonUserCode]
				public OptionalTextProxy(OptionalText obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 5, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class SizeProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Size _obj;

				[DebuggerNonUserCode]
				public SizeProxy(Size obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 6, 0)]
				[DebuggerNonUserCode]
				public int Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class CoinSizeProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal CoinSize _obj;

				[DebuggerNonUserCode]
				public CoinSizeProxy(CoinSize obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 7, 0)]
				[DebuggerNonUserCode]
				public int Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class ImageUrlProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ImageUrl _obj;

				[DebuggerNonUserCode]
				public ImageUrlProxy(ImageUrl obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 8, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class ImageInitialsProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ImageInitials _obj;

				[DebuggerNonUserCode]
				public ImageInitialsProxy(ImageInitials obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 9, 0)]
				[DebuggerNonUserCode]
				public string Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class ShowUnknownPersonaCoinProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal ShowUnknownPersonaCoin _obj;

				[DebuggerNonUserCode]
				public ShowUnknownPersonaCoinProxy(ShowUnknownPersonaCoin obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 10, 0)]
				[DebuggerNonUserCode]
				public bool Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class StylesProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Styles _obj;

				[DebuggerNonUserCode]
				public StylesProxy(Styles obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 11, 0)]
				[DebuggerNonUserCode]
				public object Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}

			[SpecialName]
			internal class ThemeProxy
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				internal Theme _obj;

				[DebuggerNonUserCode]
				public ThemeProxy(Theme obj)
				{
					_obj = obj;
				}

				[CompilationMapping(SourceConstructFlags.Field, 12, 0)]
				[DebuggerNonUserCode]
				public ITheme Item
				{
					[DebuggerNonUserCode]
					get
					{
						return _obj.item;
					}
				}
			}
		}

		/// <summary>
		/// Builds each case's hash from its tag and its item hash. The tag acts as the seed, and
		/// the result is the constant -1640531527 plus the item hash plus (seed &lt;&lt; 6) + (seed
		/// &gt;&gt; 2), computed in unchecked int arithmetic, so overflow wraps around rather than
		/// throwing. The unit parameter carries no data.
		/// </summary>
		[DebuggerNonUserCode]
		internal static int HashWithComparer(IEqualityComparer comp, IPersonaProps props, Unit unit)
		{
			// The seed is reassigned to the case's own tag in every branch before it is used, so
			// that identical items in different cases get different hashes.
			int seed = 0;
			switch (props.Tag)
			{
			case 1:
			{
				IPersonaProps.ClassName className = (IPersonaProps.ClassName)props;
				seed = 1;
				string text = className.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				// For ClassName the seed is 1, giving 64 + 0 = 64. With a null name the item hash
				// is 0, so the result is -1640531527 + 64 = -1640531463.
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 2:
			{
				IPersonaProps.Text textCase = (IPersonaProps.Text)props;
				seed = 2;
				string text = textCase.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 3:
			{
				IPersonaProps.SecondaryText secondaryText = (IPersonaProps.SecondaryText)props;
				seed = 3;
				string text = secondaryText.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 4:
			{
				IPersonaProps.TertiaryText tertiaryText = (IPersonaProps.TertiaryText)props;
				seed = 4;
				string text = tertiaryText.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 5:
			{
				IPersonaProps.OptionalText optionalText = (IPersonaProps.OptionalText)props;
				seed = 5;
				string text = optionalText.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 6:
			{
				IPersonaProps.Size size = (IPersonaProps.Size)props;
				seed = 6;
				// For Size(5) the seed is 6, giving 384 + 1 = 385, so the result is -1640531527 +
				// 5 + 385 = -1640531137.
				return -1640531527 + (size.item + ((seed << 6) + (seed >> 2)));
			}
			case 7:
			{
				IPersonaProps.CoinSize coinSize = (IPersonaProps.CoinSize)props;
				seed = 7;
				return -1640531527 + (coinSize.item + ((seed << 6) + (seed >> 2)));
			}
			case 8:
			{
				IPersonaProps.ImageUrl imageUrl = (IPersonaProps.ImageUrl)props;
				seed = 8;
				string text = imageUrl.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 9:
			{
				IPersonaProps.ImageInitials imageInitials = (IPersonaProps.ImageInitials)props;
				seed = 9;
				string text = imageInitials.item;
				int itemHash;
				if (text == null)
				{
					itemHash = 0;
				}
				else
				{
					itemHash = text.GetHashCode();
				}
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 10:
			{
				IPersonaProps.ShowUnknownPersonaCoin showUnknownPersonaCoin = (IPersonaProps.ShowUnknownPersonaCoin)props;
				seed = 10;
				// For ShowUnknownPersonaCoin(true) the seed is 10, giving 640 + 2 = 642, so the
				// result is -1640531527 + 1 + 642 = -1640530884.
				int itemHash = showUnknownPersonaCoin.item ? 1 : 0;
				return -1640531527 + (itemHash + ((seed << 6) + (seed >> 2)));
			}
			case 11:
			{
				IPersonaProps.Styles styles = (IPersonaProps.Styles)props;
				seed = 11;
				// The untyped object is hashed through the supplied comparer, so the same comparer
				// that Equals uses also governs hashing here.
				return -1640531527 + (GenericHashWithComparerIntrinsic(comp, styles.item) + ((seed << 6) + (seed >> 2)));
			}
			case 12:
			{
				IPersonaProps.Theme theme = (IPersonaProps.Theme)props;
				seed = 12;
				return -1640531527 + (GenericHashWithComparerIntrinsic(comp, theme.item) + ((seed << 6) + (seed >> 2)));
			}
			// Tag 0 and any other tag land here and are cast to Props. Only case constructors set
			// tags, and they only use 0 to 12.
			case 0:
			default:
			{
				IPersonaProps.Props propsCase = (IPersonaProps.Props)props;
				seed = 0;
				// The list's own comparer-aware GetHashCode hashes every element under comp.
				return -1640531527 + (propsCase.item.GetHashCode(comp) + ((seed << 6) + (seed >> 2)));
			}
			}
		}

		/// <summary>
		/// Equality of two values that the caller has already checked to have the same tag. The
		/// casts of other assume that check, and calling this with different cases would throw an
		/// InvalidCastException.
		/// </summary>
		[DebuggerNonUserCode]
		internal static bool EqualsWithComparer(IPersonaProps props, IPersonaProps other, IEqualityComparer comp, Unit unit)
		{
			switch (props.Tag)
			{
			case 1:
			{
				IPersonaProps.ClassName left = (IPersonaProps.ClassName)props;
				IPersonaProps.ClassName right = (IPersonaProps.ClassName)other;
				// string.Equals is ordinal here, and it returns true when both sides are null.
				return string.Equals(left.item, right.item);
			}
			case 2:
			{
				IPersonaProps.Text left = (IPersonaProps.Text)props;
				IPersonaProps.Text right = (IPersonaProps.Text)other;
				return string.Equals(left.item, right.item);
			}
			case 3:
			{
				IPersonaProps.SecondaryText left = (IPersonaProps.SecondaryText)props;
				IPersonaProps.SecondaryText right = (IPersonaProps.SecondaryText)other;
				return string.Equals(left.item, right.item);
			}
			case 4:
			{
				IPersonaProps.TertiaryText left = (IPersonaProps.TertiaryText)props;
				IPersonaProps.TertiaryText right = (IPersonaProps.TertiaryText)other;
				return string.Equals(left.item, right.item);
			}
			case 5:
			{
				IPersonaProps.OptionalText left = (IPersonaProps.OptionalText)props;
				IPersonaProps.OptionalText right = (IPersonaProps.OptionalText)other;
				return string.Equals(left.item, right.item);
			}
			case 6:
			{
				IPersonaProps.Size left = (IPersonaProps.Size)props;
				IPersonaProps.Size right = (IPersonaProps.Size)other;
				return left.item == right.item;
			}
			case 7:
			{
				IPersonaProps.CoinSize left = (IPersonaProps.CoinSize)props;
				IPersonaProps.CoinSize right = (IPersonaProps.CoinSize)other;
				return left.item == right.item;
			}
			case 8:
			{
				IPersonaProps.ImageUrl left = (IPersonaProps.ImageUrl)props;
				IPersonaProps.ImageUrl right = (IPersonaProps.ImageUrl)other;
				return string.Equals(left.item, right.item);
			}
			case 9:
			{
				IPersonaProps.ImageInitials left = (IPersonaProps.ImageInitials)props;
				IPersonaProps.ImageInitials right = (IPersonaProps.ImageInitials)other;
				return string.Equals(left.item, right.item);
			}
			case 10:
			{
				IPersonaProps.ShowUnknownPersonaCoin left = (IPersonaProps.ShowUnknownPersonaCoin)props;
				IPersonaProps.ShowUnknownPersonaCoin right = (IPersonaProps.ShowUnknownPersonaCoin)other;
				return left.item == right.item;
			}
			case 11:
			{
				IPersonaProps.Styles left = (IPersonaProps.Styles)props;
				IPersonaProps.Styles right = (IPersonaProps.Styles)other;
				// Object-typed values compare through the supplied comparer, matching how
				// HashWithComparer hashes them.
				return GenericEqualityWithComparerIntrinsic(comp, left.item, right.item);
			}
			case 12:
			{
				IPersonaProps.Theme left = (IPersonaProps.Theme)props;
				IPersonaProps.Theme right = (IPersonaProps.Theme)other;
				return GenericEqualityWithComparerIntrinsic(comp, left.item, right.item);
			}
			// Props lists compare element by element using the list's comparer-aware Equals.
			case 0:
			default:
			{
				IPersonaProps.Props left = (IPersonaProps.Props)props;
				IPersonaProps.Props right = (IPersonaProps.Props)other;
				return left.item.Equals(right.item, comp);
			}
			}
		}

		/// <summary>
		/// Same case-by-case comparison as EqualsWithComparer but without a caller comparer. The
		/// Styles, Theme and Props values go through F#'s ER generic equality, which treats NaN as
		/// equal to itself.
		/// </summary>
		[DebuggerNonUserCode]
		internal static bool EqualsExact(IPersonaProps props, IPersonaProps other, Unit unit)
		{
			switch (props.Tag)
			{
			case 1:
			{
				IPersonaProps.ClassName left = (IPersonaProps.ClassName)props;
				IPersonaProps.ClassName right = (IPersonaProps.ClassName)other;
				return string.Equals(left.item, right.item);
			}
			case 2:
			{
				IPersonaProps.Text left = (IPersonaProps.Text)props;
				IPersonaProps.Text right = (IPersonaProps.Text)other;
				return string.Equals(left.item, right.item);
			}
			case 3:
			{
				IPersonaProps.SecondaryText left = (IPersonaProps.SecondaryText)props;
				IPersonaProps.SecondaryText right = (IPersonaProps.SecondaryText)other;
				return string.Equals(left.item, right.item);
			}
			case 4:
			{
				IPersonaProps.TertiaryText left = (IPersonaProps.TertiaryText)props;
				IPersonaProps.TertiaryText right = (IPersonaProps.TertiaryText)other;
				return string.Equals(left.item, right.item);
			}
			case 5:
			{
				IPersonaProps.OptionalText left = (IPersonaProps.OptionalText)props;
				IPersonaProps.OptionalText right = (IPersonaProps.OptionalText)other;
				return string.Equals(left.item, right.item);
			}
			case 6:
			{
				IPersonaProps.Size left = (IPersonaProps.Size)props;
				IPersonaProps.Size right = (IPersonaProps.Size)other;
				return left.item == right.item;
			}
			case 7:
			{
				IPersonaProps.CoinSize left = (IPersonaProps.CoinSize)props;
				IPersonaProps.CoinSize right = (IPersonaProps.CoinSize)other;
				return left.item == right.item;
			}
			case 8:
			{
				IPersonaProps.ImageUrl left = (IPersonaProps.ImageUrl)props;
				IPersonaProps.ImageUrl right = (IPersonaProps.ImageUrl)other;
				return string.Equals(left.item, right.item);
			}
			case 9:
			{
				IPersonaProps.ImageInitials left = (IPersonaProps.ImageInitials)props;
				IPersonaProps.ImageInitials right = (IPersonaProps.ImageInitials)other;
				return string.Equals(left.item, right.item);
			}
			case 10:
			{
				IPersonaProps.ShowUnknownPersonaCoin left = (IPersonaProps.ShowUnknownPersonaCoin)props;
				IPersonaProps.ShowUnknownPersonaCoin right = (IPersonaProps.ShowUnknownPersonaCoin)other;
				return left.item == right.item;
			}
			case 11:
			{
				IPersonaProps.Styles left = (IPersonaProps.Styles)props;
				IPersonaProps.Styles right = (IPersonaProps.Styles)other;
				// ER equality compares the two object-typed values structurally.
				return GenericEqualityERIntrinsic(left.item, right.item);
			}
			case 12:
			{
				IPersonaProps.Theme left = (IPersonaProps.Theme)props;
				IPersonaProps.Theme right = (IPersonaProps.Theme)other;
				return GenericEqualityERIntrinsic(left.item, right.item);
			}
			case 0:
			default:
			{
				IPersonaProps.Props left = (IPersonaProps.Props)props;
				IPersonaProps.Props right = (IPersonaProps.Props)other;
				// The list comparison uses ER semantics as well, unlike the comparer-based path in
				// EqualsWithComparer.
				return GenericEqualityERIntrinsic(left.item, right.item);
			}
			}
		}

		/// <summary>
		/// Element function for the persona component. On .NET it evaluates the props conversion,
		/// so any failure in p still surfaces first, and it then always throws. It never returns a
		/// ReactElement here.
		/// </summary>
		public static ReactElement persona(FSharpList<IPersonaProps> props)
		{
			IPersonaProps.p(props);
			// The message reports that React components cannot be imported when the code runs on
			// .NET.
			throw new Exception("Cannot import React components in .NET");
		}

		/// <summary>
		/// Two-argument fold step used by p. It extends OptimizedClosures so the fold can call
		/// Invoke with both arguments at once instead of applying one argument at a time.
		/// </summary>
		[Serializable]
		internal sealed class FoldPropsClosure : OptimizedClosures.FSharpFunc<FSharpList<IHTMLProp>, IPersonaProps, FSharpList<IHTMLProp>>
		{
			[DebuggerNonUserCode]
			internal FoldPropsClosure()
			{
			}

			/// <summary>
			/// Processes one prop at a time. Props lists are appended to the end of the
			/// accumulator, and every other case is placed at the front. For example, folding [Text
			/// "a"; Props [p1]; Size 2] goes [] to [Text "a"] to [Text "a"; p1] to [Size 2; Text
			/// "a"; p1], so non-Props cases end up in reverse order.
			/// </summary>
			public override FSharpList<IHTMLProp> Invoke(FSharpList<IHTMLProp> s, IPersonaProps x)
			{
				if (x.Tag == 0)
				{
					IPersonaProps.Props props = (IPersonaProps.Props)x;
					// op_Append copies the accumulator and then adds the nested list after it, so
					// an empty nested list leaves the accumulated contents unchanged.
					return Operators.op_Append(s, props.item);
				}
				else
				{
					// The base union implements IHTMLProp, so each case enters the list as itself
					// and becomes a key and value only in keyValueList.
					return FSharpList<IHTMLProp>.Cons(x, s);
				}
			}

			/// <summary>
			/// One shared instance. The closure holds no state, so a single object serves every
			/// call to p.
			/// </summary>
			internal static readonly FoldPropsClosure Instance;

			/// <summary>
			/// The static constructor creates the shared instance before any access to Instance, so
			/// p never sees a null closure.
			/// </summary>
			static FoldPropsClosure()
			{
				FoldPropsClosure.Instance = new FoldPropsClosure();
			}
		}
	}
}
