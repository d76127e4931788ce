/*
 * Shared test helpers. They build F# option lists, unwrap the props object that p returns as a
 * dictionary, build the expected dictionaries, and assert the exception that a component throws on
 * .NET.
 */
using System;
using System.Collections.Generic;
using Fable.React;
using Microsoft.FSharp.Collections;
using Xunit;

namespace Fable.FluentUI.Tests
{
    internal static class Helpers
    {
        public static FSharpList<T> L<T>(params T[] items) => ListModule.OfArray(items);

        /// <summary>
        /// Fails the test unless props is exactly a Dictionary&lt;string, object&gt;, and returns
        /// it typed so that callers can index it by key.
        /// </summary>
        public static Dictionary<string, object> Obj(object props) => Assert.IsType<Dictionary<string, object>>(props);

        public static Dictionary<string, object> Expected(params (string key, object value)[] entries)
        {
            var expected = new Dictionary<string, object>();
            // A repeated key keeps its last value, just as keyValueList does.
            foreach (var (key, value) in entries) expected[key] = value;
            return expected;
        }

        /// <summary>What every component function does on .NET when it is given children.</summary>
        public static void ThrowsWhenApplied(Microsoft.FSharp.Core.FSharpFunc<IEnumerable<ReactElement>, ReactElement> render) =>
            ThrowsOnNet(() => render.Invoke(FSharpList<ReactElement>.Empty));

        /// <summary>
        /// Assert.Throws&lt;Exception&gt; needs exactly Exception, not a subclass, and the message
        /// must match word for word. It is used directly for functions that throw as soon as they
        /// get props.
        /// </summary>
        public static void ThrowsOnNet(Action call) =>
            Assert.Equal("Cannot import React components in .NET", Assert.Throws<Exception>(call).Message);
    }
}
