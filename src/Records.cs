using System;
using System.Collections.Generic;

namespace Fable.FluentUI
{
    /// <summary>
    /// The styles of a control: root is the top-level key of its styles object. Equal when the
    /// roots are equal, so two equal Styles options stay equal.
    /// </summary>
    [Serializable]
    public sealed class StyleSet<TRoot>
    {
        public StyleSet(TRoot root)
        {
            this.root = root;
        }

        public TRoot root { get; }

        public override bool Equals(object obj) => obj is StyleSet<TRoot> other && EqualityComparer<TRoot>.Default.Equals(root, other.root);

        public override int GetHashCode() => HashCode.Combine(root);
    }

    /// <summary>
    /// One action of a document card: its icon and what a click does.
    /// </summary>
    [Serializable]
    public sealed class DocumentCardAction<TIconProps, TOnClick>
    {
        public DocumentCardAction(TIconProps iconProps, TOnClick onClick)
        {
            this.iconProps = iconProps;
            this.onClick = onClick;
        }

        public TIconProps iconProps { get; }
        public TOnClick onClick { get; }
    }

    /// <summary>
    /// The tokens of a stack: the gap between its children and its padding. Equal field by field.
    /// </summary>
    [Serializable]
    public sealed class StackTokens<TChildrenGap, TPadding>
    {
        public StackTokens(TChildrenGap childrenGap, TPadding padding)
        {
            this.childrenGap = childrenGap;
            this.padding = padding;
        }

        public TChildrenGap childrenGap { get; }
        public TPadding padding { get; }

        public override bool Equals(object obj) => obj is StackTokens<TChildrenGap, TPadding> other
            && EqualityComparer<TChildrenGap>.Default.Equals(childrenGap, other.childrenGap)
            && EqualityComparer<TPadding>.Default.Equals(padding, other.padding);

        public override int GetHashCode() => HashCode.Combine(childrenGap, padding);
    }

    /// <summary>
    /// One person of a document card's activity. Equal field by field.
    /// </summary>
    [Serializable]
    public sealed class PersonRecord<TName, TProfileImageSrc, TInitials>
    {
        public PersonRecord(TName name, TProfileImageSrc profileImageSrc, TInitials initials)
        {
            this.name = name;
            this.profileImageSrc = profileImageSrc;
            this.initials = initials;
        }

        public TName name { get; }
        public TProfileImageSrc profileImageSrc { get; }
        public TInitials initials { get; }

        public override bool Equals(object obj) => obj is PersonRecord<TName, TProfileImageSrc, TInitials> other
            && EqualityComparer<TName>.Default.Equals(name, other.name)
            && EqualityComparer<TProfileImageSrc>.Default.Equals(profileImageSrc, other.profileImageSrc)
            && EqualityComparer<TInitials>.Default.Equals(initials, other.initials);

        public override int GetHashCode() => HashCode.Combine(name, profileImageSrc, initials);
    }
}
