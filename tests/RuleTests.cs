/*
 * Tests the rules that every control's p and its options rely on. p conses plain options so the
 * first one the caller gives wins, and splices Props options after them. Keys come from
 * CompiledName or the lower-first case name, and fieldless cases give true. Stack turns a numeric
 * Gap into tokens. The options and records compare and hash by value.
 */
using System;
using Fable.React;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.FluentUI.Tests.Helpers;

namespace Fable.FluentUI.Tests
{
    /// <summary>The rules the jobs rest on: the fold, the keys, the Gap rewrite and the options' equality.</summary>
    public class RuleTests
    {
        [Fact]
        public void Plain_cases_are_consed_and_props_spliced_after_so_the_later_folded_entry_wins()
        {
            var label = ComboBox.IComboBoxProps.NewLabel("first");
            // The fold reverses the list, and keyValueList lets a later entry replace an earlier
            // one, so "first" is kept.
            Assert.Equal("first", Obj(ComboBox.IComboBoxProps.p(L(label, ComboBox.IComboBoxProps.NewLabel("second"))))["label"]);
            var spliced = ComboBox.IComboBoxProps.NewProps(L<IHTMLProp>(ComboBox.IComboBoxProps.NewLabel("spliced")));
            // Spliced entries are added after the plain ones, so a spliced label replaces the
            // plain label wherever the Props case sits in the list.
            Assert.Equal("spliced", Obj(ComboBox.IComboBoxProps.p(L(spliced, label)))["label"]);
            // An empty option list gives an empty dictionary, not null.
            Assert.Empty(Obj(ComboBox.IComboBoxProps.p(L<ComboBox.IComboBoxProps>())));
        }

        [Fact]
        public void CompiledName_gives_the_key_and_fieldless_cases_give_true()
        {
            // SelectedKeyStr and SelectedKeysStr carry the CompiledNames selectedKey and
            // selectedKeys. The fieldless MultiSelect gives true.
            Assert.Equal(Expected(("selectedKeys", new[] { "b" }), ("selectedKey", "k"), ("multiSelect", true)),
                Obj(ComboBox.IComboBoxProps.p(L(ComboBox.IComboBoxProps.NewSelectedKeyStr("k"), ComboBox.IComboBoxProps.NewSelectedKeysStr(new[] { "b" }), ComboBox.IComboBoxProps.MultiSelect))));
            // MinFloat and MaxFloat map to min and max, so a float and an integer version can
            // share one key.
            Assert.Equal(Expected(("max", 2.5), ("min", 0.5)), Obj(SpinButton.ISpinButtonProps.p(L(SpinButton.ISpinButtonProps.NewMinFloat(0.5), SpinButton.ISpinButtonProps.NewMaxFloat(2.5)))));
            Assert.Equal(Expected(("gap", "1em"), ("wrap", true)), Obj(Stack.IStackProps.p(L(Stack.IStackProps.NewGapStr("1em"), Stack.IStackProps.Wrap))));
            var dark = L<IHTMLProp>(Overlay.IOverlayProps.NewIsDarkThemed(false));
            var html = L<IHTMLProp>(Overlay.IOverlayProps.NewClassName("pop"), Fabric.IFabricProps.NewProps(dark));
            // Splicing goes only one level deep. The Fabric Props case inside html is kept as a
            // props key holding its list and is not spliced again.
            Assert.Equal(Expected(("gapSpace", 12), ("className", "pop"), ("props", dark)),
                Obj(Callout.ICalloutProps.p(L(Callout.ICalloutProps.NewProps(html), Callout.ICalloutProps.NewGapSpace(12)))));
        }

        [Fact]
        public void Stack_turns_a_numeric_gap_into_tokens_and_keeps_other_options()
        {
            // Gap 8 becomes Tokens with childrenGap 8 and padding set to an empty string.
            var tokens = Stack.GapToTokens.Instance.Invoke(Stack.IStackProps.NewGap(8)).Value;
            Assert.Equal(Stack.IStackProps.NewTokens(new StackTokens<int, string>(8, "")), tokens);
            // Any other case is returned as the same instance, unchanged.
            Assert.Same(Stack.IStackProps.Wrap, Stack.GapToTokens.Instance.Invoke(Stack.IStackProps.Wrap).Value);
        }

        [Fact]
        public void ComboBoxOption_orders_by_key_then_text_then_item_type_and_null_ranks_below()
        {
            var option = new IComboBoxOption("b", "B", ComboBoxMenuItemType.Divider);
            // Key b is above a, so the result is positive whatever the text and item type.
            Assert.True(option.CompareTo(new IComboBoxOption("a", "Z", ComboBoxMenuItemType.Header)) > 0);
            Assert.True(option.CompareTo(new IComboBoxOption("b", "C", ComboBoxMenuItemType.Normal)) < 0);
            // Key and text tie, so item type decides: Divider (1) is below Header (2), which gives
            // exactly -1.
            Assert.Equal(-1, option.CompareTo(new IComboBoxOption("b", "B", ComboBoxMenuItemType.Header)));
            // A null option ranks below any option, which gives exactly 1.
            Assert.Equal(1, option.CompareTo((IComboBoxOption)null));
            var same = new IComboBoxOption("b", "B", ComboBoxMenuItemType.Divider);
            Assert.True(option.Equals(same) && option.GetHashCode() == same.GetHashCode());
            Assert.False(option.Equals(null));
            // The object overload casts its argument, so a value that is not an option throws
            // InvalidCastException.
            Assert.Throws<InvalidCastException>(() => option.CompareTo((object)"b"));
        }

        [Fact]
        public void Unions_with_payload_records_are_equal_by_value_and_hash_alike()
        {
            var tokens = Stack.IStackProps.NewTokens(new StackTokens<int, string>(4, "2px"));
            // Two separately built but equal StackTokens give the same hash, so the Tokens cases
            // do too.
            Assert.Equal(tokens.GetHashCode(), Stack.IStackProps.NewTokens(new StackTokens<int, string>(4, "2px")).GetHashCode());
            Assert.Equal(tokens, Stack.IStackProps.NewTokens(new StackTokens<int, string>(4, "2px")));
            Assert.NotEqual(tokens, Stack.IStackProps.NewTokens(new StackTokens<int, string>(4, "")));
            Assert.Equal(Stack.IStackProps.NewStyles(new StyleSet<object>("r")), Stack.IStackProps.NewStyles(new StyleSet<object>("r")));
            // Cases with the same field value but different tags are not equal.
            Assert.NotEqual(Stack.IStackProps.NewGap(4), Stack.IStackProps.NewMaxWidth(4));
            Assert.False(tokens.Equals(null));
            // Each call builds a new array, so the equal results show that arrays are compared
            // element by element.
            PersonRecord<string, string, string>[] Ann() => new[] { new PersonRecord<string, string, string>("Ann", "a.png", "AN") };
            var people = DocumentCardActivity.IDocumentCardActivityProps.NewPeople(Ann());
            Assert.Equal(people, DocumentCardActivity.IDocumentCardActivityProps.NewPeople(Ann()));
            Assert.Equal(people.GetHashCode(), DocumentCardActivity.IDocumentCardActivityProps.NewPeople(Ann()).GetHashCode());
        }

        [Fact]
        public void Unions_with_plain_payloads_compare_their_case_and_value()
        {
            Assert.Equal(Persona.IPersonaProps.NewText("Ann"), Persona.IPersonaProps.NewText("Ann"));
            Assert.NotEqual(Persona.IPersonaProps.NewText("Ann"), Persona.IPersonaProps.NewSecondaryText("Ann"));
            // Null fields are equal to each other.
            Assert.Equal(DocumentCardTitle.IDocumentCardTitleProps.NewTitle(null), DocumentCardTitle.IDocumentCardTitleProps.NewTitle(null));
            Assert.NotEqual(DocumentCardTitle.IDocumentCardTitleProps.NewTitle("a"), DocumentCardTitle.IDocumentCardTitleProps.NewProps(L<IHTMLProp>()));
            var dark = L<IHTMLProp>(Overlay.IOverlayProps.NewClassName("dark"));
            Assert.Equal(Fabric.IFabricProps.NewProps(dark), Fabric.IFabricProps.NewProps(dark));
            // A list with the same element is equal, and an empty list is not.
            Assert.NotEqual(Fabric.IFabricProps.NewProps(dark), Fabric.IFabricProps.NewProps(L<IHTMLProp>()));
            Assert.False(Fabric.IFabricProps.NewProps(dark).Equals(null));
        }

        [Fact]
        public void String_enums_compare_by_tag_and_rank_null_below()
        {
            // String enums compare by case order, not by their text: End is declared before
            // SpaceEvenly.
            Assert.True(HorizontalAlignTypes.End.CompareTo(HorizontalAlignTypes.SpaceEvenly) < 0);
            Assert.Equal(1, HorizontalAlignTypes.SpaceAround.CompareTo((HorizontalAlignTypes)null));
            Assert.False(HorizontalAlignTypes.SpaceAround.Equals(HorizontalAlignTypes.SpaceBetween));
            Assert.True(IconsModule.IconType.Default.CompareTo(IconsModule.IconType.Image) < 0);
            Assert.NotEqual(IconsModule.IconType.Default, IconsModule.IconType.Image);
            Assert.True(Checkbox.BoxSide.Start.CompareTo(Checkbox.BoxSide.End) < 0);
            // Comparing with null gives exactly 1, and Equals(null) is false.
            Assert.Equal(1, Checkbox.BoxSide.End.CompareTo(null));
            Assert.False(Checkbox.BoxSide.End.Equals(null));
        }

        [Fact]
        public void Options_print_their_case_and_value()
        {
            Assert.Equal("ClassName \"a\"", Overlay.IOverlayProps.NewClassName("a").ToString());
            // An empty F# list prints as [] and an empty array as [||].
            Assert.Equal("Props []", Fabric.IFabricProps.NewProps(L<IHTMLProp>()).ToString());
            Assert.Equal("Items [||]", CommandBar.ICommandBarProps.NewItems(new CommandBar.ICommandBarItemProps[0]).ToString());
            // A record prints as { field = value ... }, starting with its key.
            Assert.StartsWith("{ key = \"save\"", CommandBar.itemWithIcon("save", "Save", "Save", null).ToString());
            Assert.Equal("Label \"Due\"", DatePicker.IDatePickerProps.NewLabel("Due").ToString());
            Assert.Equal("Activity \"Edited\"", DocumentCardActivity.IDocumentCardActivityProps.NewActivity("Edited").ToString());
            Assert.Equal("Left", Spinner.LabelPosition.Left.ToString());
            // A case with a payload prints its case name and then its value.
            Assert.Equal("LabelPosition Left", Spinner.ISpinnerProps.NewLabelPosition(Spinner.LabelPosition.Left).ToString());
        }
    }
}
