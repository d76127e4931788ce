/*
 * Holds one details-list column as an immutable object: the constructor stores the key, the name,
 * the field name, the width range, whether it can be resized, and the render function. Read-only
 * properties hand these values back.
 */
using System;
using Fable.React;
using Microsoft.FSharp.Core;

namespace Fable.FluentUI
{
    public static class DetailsList
    {
        /// <summary>
        /// One column of a details list, as DetailsList&lt;T&gt;.Column builds it.
        /// </summary>
        [Serializable]
        public sealed class IColumn<T>
        {
            /// <summary>
            /// Takes each value as given, with no check and no default. DetailsList&lt;T&gt;.Column
            /// fills in 20, 200 and true when its options are None.
            /// </summary>
            public IColumn(string key, string name, string fieldName, int minWidth, int maxWidth, bool isResizable, FSharpFunc<T, ReactElement> onRender)
            {
                this.key = key;
                this.name = name;
                this.fieldName = fieldName;
                this.minWidth = minWidth;
                this.maxWidth = maxWidth;
                this.isResizable = isResizable;
                this.onRender = onRender;
            }

            public string key { get; }
            public string name { get; }
            public string fieldName { get; }
            public int minWidth { get; }
            public int maxWidth { get; }
            public bool isResizable { get; }
            public FSharpFunc<T, ReactElement> onRender { get; }
        }
    }
}
