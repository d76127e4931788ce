/*
 * Represents a single dropdown entry as an immutable record of key, text and dropdown item type,
 * giving it structural equality, ordering and hashing. Every comparison and equality path ends in
 * the typed overloads, which walk key, text and item type in that order. The hash combines the
 * same fields, so records that are equal also hash equal.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    [Serializable]
    [CompilationMapping(SourceConstructFlags.RecordType)]
    public sealed class IDropdownOption : IEquatable<IDropdownOption>, IStructuralEquatable, IComparable<IDropdownOption>, IComparable, IStructuralComparable
    {
        internal string _key;
        internal string _text;
        internal DropdownMenuItemType _itemType;

        [CompilationMapping(SourceConstructFlags.Field, 0)]
        public string key
        {
            get { return _key; }
        }

        [CompilationMapping(SourceConstructFlags.Field, 1)]
        public string text
        {
            get { return _text; }
        }

        [CompilationMapping(SourceConstructFlags.Field, 2)]
        public DropdownMenuItemType itemType
        {
            get { return _itemType; }
        }

        /// <summary>
        /// The only place the backing fields are written; the properties read them back unchanged.
        /// </summary>
        public IDropdownOption(string key, string text, DropdownMenuItemType itemType)
        {
            this._key = key;
            this._text = text;
            this._itemType = itemType;
        }

        public override string ToString()
        {
            return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<IDropdownOption, string>, Unit, string, string, IDropdownOption>("%+A")).Invoke(this);
        }

        public int CompareTo(IDropdownOption obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // Keys decide the order first, by ordinal character codes with null lowest; text is
            // consulted only when keys tie.
            int result = string.CompareOrdinal(_key, obj._key);
            if (result != 0)
            {
                return result;
            }
            result = string.CompareOrdinal(_text, obj._text);
            if (result != 0)
            {
                return result;
            }
            int left = (int)_itemType;
            int right = (int)obj._itemType;
            // Turns the enum comparison into a sign: item types 0 and 1 give 0 - 1 = -1, and equal
            // types give 0.
            return (left > right ? 1 : 0) - (left < right ? 1 : 0);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((IDropdownOption)obj);
        }

        public int CompareTo(object obj, IComparer comp)
        {
            // The comparer is not used; an argument that is not a dropdown option throws on the
            // cast.
            return CompareTo((IDropdownOption)obj);
        }

        public int GetHashCode(IEqualityComparer comp)
        {
            int hash = 0;
            // Starting from 0, each field is folded in by adding its hash, the running value
            // shifted left 6 and right 2, and -1640531527; item type goes first, key last.
            hash = -1640531527 + ((int)_itemType + ((hash << 6) + (hash >> 2)));
            hash = -1640531527 + ((_text == null ? 0 : _text.GetHashCode()) + ((hash << 6) + (hash >> 2)));
            // Null strings count as 0, so a null key and a key whose hash is 0 mix in identically.
            hash = -1640531527 + ((_key == null ? 0 : _key.GetHashCode()) + ((hash << 6) + (hash >> 2)));
            return hash;
        }

        public sealed override int GetHashCode()
        {
            // The generic comparer is passed but the overload ignores it.
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            return Equals(obj as IDropdownOption);
        }

        public bool Equals(IDropdownOption obj)
        {
            if (obj == null)
            {
                return false;
            }
            // Strings match only on exact ordinal, case-sensitive equality, and two null keys or
            // texts count as equal.
            return string.Equals(_key, obj._key) && string.Equals(_text, obj._text) && _itemType == obj._itemType;
        }

        public sealed override bool Equals(object obj)
        {
            IDropdownOption other = obj as IDropdownOption;
            if (other != null)
            {
                return Equals(other);
            }
            return false;
        }
    }
}
