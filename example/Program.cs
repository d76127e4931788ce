// Builds the options of a few controls as a caller would and prints the props objects that p makes.
using System;
using IEnumerable = System.Collections.IEnumerable;
using System.Collections.Generic;
using System.Linq;
using Fable.FluentUI;
using Fable.React;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

// Turns a props value into text: strings in quotes, dictionaries as { key = value }, other
// sequences as [a; b], and anything else by ToString with each run of whitespace cut to one space,
// so multi-line record text fits on one line. The string and dictionary arms come before
// IEnumerable because both are enumerable and would otherwise print as lists.
static string Show(object value) => value switch
{
    null => "null",
    string s => "\"" + s + "\"",
    IDictionary<string, object> d => "{ " + string.Join(", ", d.Select(kv => kv.Key + " = " + Show(kv.Value))) + " }",
    IEnumerable e => "[" + string.Join("; ", e.Cast<object>().Select(Show)) + "]",
    _ => string.Join(" ", value.ToString().Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
};

// Gap and HorizontalAlign each carry one field, so each becomes one key that holds its value.
var stack = ListModule.OfArray(new[] { Stack.IStackProps.NewGap(10), Stack.IStackProps.NewHorizontalAlign(HorizontalAlignTypes.SpaceAround) });
Console.WriteLine("Stack:      " + Show(Stack.IStackProps.p(stack)));

var options = new[] { new IComboBoxOption("nl", "Netherlands", ComboBoxMenuItemType.Normal), new IComboBoxOption("be", "Belgium", ComboBoxMenuItemType.Normal) };
// SelectedKeyStr carries a CompiledName, so its key is selectedKey and not selectedKeyStr.
var comboBox = ListModule.OfArray(new[] { ComboBox.IComboBoxProps.NewLabel("Country"), ComboBox.IComboBoxProps.NewOptions(options), ComboBox.IComboBoxProps.NewSelectedKeyStr("nl") });
Console.WriteLine("ComboBox:   " + Show(ComboBox.IComboBoxProps.p(comboBox)));

// The arguments are key, name, icon name and click handler, and the key is also copied into the
// item's cacheKey.
var save = CommandBar.itemWithIcon("save", "Save", "Save", FuncConvert.FromAction(() => Console.WriteLine("saved")));
var html = ListModule.OfArray(new IHTMLProp[] { Overlay.IOverlayProps.NewIsDarkThemed(true) });
// Props splices the HTML options into the same object, so isDarkThemed sits beside items and not
// under a props key.
var commandBar = ListModule.OfArray(new[] { CommandBar.ICommandBarProps.NewItems(new[] { save }), CommandBar.ICommandBarProps.NewProps(html) });
Console.WriteLine("CommandBar: " + Show(CommandBar.ICommandBarProps.p(commandBar)));

// The three nulls are None options, so the column gets minWidth 20 and maxWidth 200 and is
// resizable.
var column = DetailsList<string>.Column("Name", "name", FSharpFunc<string, ReactElement>.FromConverter(_ => null), null, null, null);
Console.WriteLine($"Column:     {column.key} \"{column.name}\", {column.minWidth} to {column.maxWidth}, resizable {column.isResizable}");

try
{
    // Applying a component to children throws on .NET, and the catch prints that message so the
    // run still ends normally.
    Stack.stack(stack).Invoke(FSharpList<ReactElement>.Empty);
}
catch (Exception e)
{
    Console.WriteLine("Stack.stack rendered on .NET: " + e.Message);
}
