/*
 * Tests one control at a time. Most tests build a short option list, check that p yields a
 * dictionary whose keys are the lower-first case names and whose values are the case fields, and
 * then check that the component function throws on .NET. The other tests check the option records'
 * comparison, the defaults that itemWithIcon and Column fill in, and that the component functions
 * throw on .NET. The expected entries list plain options in the reverse of the caller's order,
 * which matches how p folds them.
 */
using System;
using Fable.React;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.FluentUI.Tests.Helpers;

namespace Fable.FluentUI.Tests
{
    /// <summary>One test a control: its p builds the props object, its component function folds and throws on .NET.</summary>
    public class JobTests
    {
        [Fact]
        public void Panel_folds_options_and_hands_out_its_import()
        {
            // Type holds a PanelType enum value, which is stored as it is and not turned into a
            // string or number.
            var props = L(Panel.IPanelProps.NewHeaderText("Files"), Panel.IPanelProps.NewIsOpen(true), Panel.IPanelProps.NewType(PanelType.Large));
            Assert.Equal(Expected(("type", PanelType.Large), ("isOpen", true), ("headerText", "Files")), Obj(Panel.IPanelProps.p(props)));
            // panel(props) returns a function over children, and the exception comes only when
            // that function is applied.
            ThrowsWhenApplied(Panel.panel(props));
        }

        [Fact]
        public void Callout_props_and_render()
        {
            // GapSpace 4 becomes the key gapSpace with the integer 4.
            var props = L(FluentUI.Callout.ICalloutProps.NewGapSpace(4), FluentUI.Callout.ICalloutProps.NewHidden(true));
            Assert.Equal(Expected(("hidden", true), ("gapSpace", 4)), Obj(FluentUI.Callout.ICalloutProps.p(props)));
            ThrowsWhenApplied(FluentUI.Callout.callout(props));
        }

        [Fact]
        public void Checkbox_props_and_render()
        {
            // BoxSide.End is a string-enum case, and the dictionary holds the case object itself.
            var props = L(FluentUI.Checkbox.ICheckboxProps.NewLabel("Agree"), FluentUI.Checkbox.ICheckboxProps.NewBoxSide(FluentUI.Checkbox.BoxSide.End));
            Assert.Equal(Expected(("boxSide", FluentUI.Checkbox.BoxSide.End), ("label", "Agree")), Obj(FluentUI.Checkbox.ICheckboxProps.p(props)));
            ThrowsWhenApplied(FluentUI.Checkbox.checkbox(props));
        }

        [Fact]
        public void ComboBox_with_options()
        {
            // The array instance itself is the value under options, and equality compares its
            // elements.
            var options = new[] { new IComboBoxOption("nl", "Netherlands", ComboBoxMenuItemType.Normal) };
            var props = L(FluentUI.ComboBox.IComboBoxProps.NewLabel("Country"), FluentUI.ComboBox.IComboBoxProps.NewOptions(options));
            Assert.Equal(Expected(("options", options), ("label", "Country")), Obj(FluentUI.ComboBox.IComboBoxProps.p(props)));
            ThrowsWhenApplied(FluentUI.ComboBox.comboBox(props));
        }

        [Fact]
        public void DropdownOption_compares_by_key_text_and_item_type()
        {
            // Two options with the same key, text and item type are equal.
            var header = new IDropdownOption("a", "A", DropdownMenuItemType.Header);
            Assert.Equal(new IDropdownOption("a", "A", DropdownMenuItemType.Header), header);
            // Key and text tie here, so item type decides: Normal (0) ranks below Header (2).
            Assert.True(new IDropdownOption("a", "A", DropdownMenuItemType.Normal).CompareTo(header) < 0);
            // Text B is above A, so the result is positive even though Normal ranks below Header;
            // text is compared before item type.
            Assert.True(new IDropdownOption("a", "B", DropdownMenuItemType.Normal).CompareTo(header) > 0);
        }

        [Fact]
        public void CommandBar_with_itemWithIcon()
        {
            // The arguments are key "save", name "Save" and icon name "SaveIcon", with a null
            // click handler. The key is copied into cacheKey.
            var save = FluentUI.CommandBar.itemWithIcon("save", "Save", "SaveIcon", null);
            Assert.Equal(("save", "Save", "save", "SaveIcon"), (save.key, save.name, save.cacheKey, save.iconProps.iconName));
            // itemWithIcon leaves split, disabled and iconOnly false.
            Assert.False(save.split || save.disabled || save.iconOnly);
            var props = L(FluentUI.CommandBar.ICommandBarProps.NewItems(new[] { save }), FluentUI.CommandBar.ICommandBarProps.NewClassName("bar"));
            Assert.Equal(Expected(("className", "bar"), ("items", new[] { save })), Obj(FluentUI.CommandBar.ICommandBarProps.p(props)));
            ThrowsWhenApplied(FluentUI.CommandBar.commandBar(props));
        }

        [Fact]
        public void DatePicker_props_and_render()
        {
            // FirstDayOfWeek holds the DatePicker's own DayOfWeek value, not System.DayOfWeek.
            var props = L(FluentUI.DatePicker.IDatePickerProps.NewLabel("Due"), FluentUI.DatePicker.IDatePickerProps.NewFirstDayOfWeek(FluentUI.DatePicker.DayOfWeek.Monday));
            Assert.Equal(Expected(("firstDayOfWeek", FluentUI.DatePicker.DayOfWeek.Monday), ("label", "Due")), Obj(FluentUI.DatePicker.IDatePickerProps.p(props)));
            ThrowsWhenApplied(FluentUI.DatePicker.datePicker(props));
        }

        [Fact]
        public void DetailsList_column_defaults_and_overrides()
        {
            // The second argument is both key and fieldName. The three null options, in the order
            // isResizable, minWidth, maxWidth, give true, 20 and 200.
            var column = DetailsList<string>.Column("Name", "name", FSharpFunc<string, ReactElement>.FromConverter(_ => null), null, null, null);
            Assert.Equal(("name", "Name", "name", 20, 200, true), (column.key, column.name, column.fieldName, column.minWidth, column.maxWidth, column.isResizable));
            // Some(false), Some(40) and Some(60) replace each default. A null render function is
            // accepted.
            var fixedColumn = DetailsList<string>.Column("Age", "age", null, FSharpOption<bool>.Some(false), FSharpOption<int>.Some(40), FSharpOption<int>.Some(60));
            Assert.Equal((40, 60, false), (fixedColumn.minWidth, fixedColumn.maxWidth, fixedColumn.isResizable));
        }

        [Fact]
        public void DocumentCardActivity_props_and_render()
        {
            // PersonRecord's type arguments are the types of name, profile image source and
            // initials.
            var people = new[] { new PersonRecord<string, string, string>("Ann", "ann.png", "AN") };
            var props = L(FluentUI.DocumentCardActivity.IDocumentCardActivityProps.NewActivity("Edited"), FluentUI.DocumentCardActivity.IDocumentCardActivityProps.NewPeople(people));
            Assert.Equal(Expected(("people", people), ("activity", "Edited")), Obj(FluentUI.DocumentCardActivity.IDocumentCardActivityProps.p(props)));
            ThrowsWhenApplied(FluentUI.DocumentCardActivity.documentCardActivity(props));
        }

        [Fact]
        public void DocumentCardTitle_throws_when_called()
        {
            // Props splices the ClassName option into the same object, so className sits beside
            // title.
            var props = L(FluentUI.DocumentCardTitle.IDocumentCardTitleProps.NewTitle("Report"), FluentUI.DocumentCardTitle.IDocumentCardTitleProps.NewProps(L<IHTMLProp>(Overlay.IOverlayProps.NewClassName("card"))));
            Assert.Equal(Expected(("title", "Report"), ("className", "card")), Obj(FluentUI.DocumentCardTitle.IDocumentCardTitleProps.p(props)));
            // documentCardTitle throws on the call with props itself, not when it is applied to
            // children.
            ThrowsOnNet(() => FluentUI.DocumentCardTitle.documentCardTitle(props));
        }

        [Fact]
        public void DocumentCardActions_props_render_and_create()
        {
            // Views 3 becomes the key views with the integer 3.
            var props = L(DocumentCardActions.IDocumentCardActionsProps.NewViews(3), DocumentCardActions.IDocumentCardActionsProps.NewClassName("row"));
            Assert.Equal(Expected(("className", "row"), ("views", 3)), Obj(DocumentCardActions.IDocumentCardActionsProps.p(props)));
            ThrowsWhenApplied(DocumentCardActions.documentCardActions(props));
            // The action holds only an icon named Share and a null click handler.
            var share = new DocumentCardAction<CommandBar.IconProps<string>, FSharpFunc<Unit, Unit>>(new CommandBar.IconProps<string>("Share"), null);
            // create throws on .NET even for a single action.
            ThrowsOnNet(() => DocumentCardActions.create(new[] { share }));
        }

        [Fact]
        public void Icon_folds_options_and_hands_out_its_import()
        {
            var props = L(IconsModule.IIconProps.NewIconName("Save"), IconsModule.IIconProps.NewIconType(IconsModule.IconType.Image));
            // Icon's p is a function of IconsModule itself and not of IIconProps.
            Assert.Equal(Expected(("iconType", IconsModule.IconType.Image), ("iconName", "Save")), Obj(IconsModule.p(props)));
            ThrowsWhenApplied(IconsModule.icon(props));
        }

        [Fact]
        public void Persona_throws_when_called()
        {
            // Size holds a plain integer here, so the value under size is 2.
            var props = L(FluentUI.Persona.IPersonaProps.NewText("Ann"), FluentUI.Persona.IPersonaProps.NewSize(2));
            Assert.Equal(Expected(("size", 2), ("text", "Ann")), Obj(FluentUI.Persona.IPersonaProps.p(props)));
            // persona throws when called with props, like documentCardTitle.
            ThrowsOnNet(() => FluentUI.Persona.persona(props));
        }

        [Fact]
        public void Fabric_splices_every_props_list()
        {
            // Two Props cases are both spliced, so their keys end up together in one object and no
            // props key appears.
            var props = L(FluentUI.Fabric.IFabricProps.NewProps(L<IHTMLProp>(Overlay.IOverlayProps.NewClassName("app"))), FluentUI.Fabric.IFabricProps.NewProps(L<IHTMLProp>(Overlay.IOverlayProps.NewIsDarkThemed(true))));
            Assert.Equal(Expected(("className", "app"), ("isDarkThemed", true)), Obj(FluentUI.Fabric.IFabricProps.p(props)));
            ThrowsWhenApplied(FluentUI.Fabric.fabric(props));
        }

        [Fact]
        public void Nav_props_and_render()
        {
            // Each group is a tuple of its links and its name. Each link is a tuple of four
            // strings.
            var groups = new[] { Tuple.Create(new[] { Tuple.Create("Home", "/", "home", "Home") }, "Main") };
            var props = L(FluentUI.Nav.INavProps.NewExpandButtonAriaLabel("Expand"), FluentUI.Nav.INavProps.NewGroups(groups));
            Assert.Equal(Expected(("groups", groups), ("expandButtonAriaLabel", "Expand")), Obj(FluentUI.Nav.INavProps.p(props)));
            ThrowsWhenApplied(FluentUI.Nav.nav(props));
        }

        [Fact]
        public void Overlay_props_and_render()
        {
            // These two Overlay options are the same cases that other tests splice into controls
            // through Props.
            var props = L(FluentUI.Overlay.IOverlayProps.NewClassName("a"), FluentUI.Overlay.IOverlayProps.NewIsDarkThemed(true));
            Assert.Equal(Expected(("className", "a"), ("isDarkThemed", true)), Obj(FluentUI.Overlay.IOverlayProps.p(props)));
            ThrowsWhenApplied(FluentUI.Overlay.overlay(props));
        }

        [Fact]
        public void SpinButton_props_and_render()
        {
            // Step takes a float, so the value is 0.5 and is not rounded.
            var props = L(FluentUI.SpinButton.ISpinButtonProps.NewLabel("Count"), FluentUI.SpinButton.ISpinButtonProps.NewStep(0.5));
            Assert.Equal(Expected(("step", 0.5), ("label", "Count")), Obj(FluentUI.SpinButton.ISpinButtonProps.p(props)));
            ThrowsWhenApplied(FluentUI.SpinButton.spinButton(props));
        }

        [Fact]
        public void Spinner_props_and_render()
        {
            // SpinnerSize.Large is stored as the case value itself.
            var props = L(FluentUI.Spinner.ISpinnerProps.NewLabel("Loading"), FluentUI.Spinner.ISpinnerProps.NewSize(FluentUI.Spinner.SpinnerSize.Large));
            Assert.Equal(Expected(("size", FluentUI.Spinner.SpinnerSize.Large), ("label", "Loading")), Obj(FluentUI.Spinner.ISpinnerProps.p(props)));
            ThrowsWhenApplied(FluentUI.Spinner.spinner(props));
        }

        [Fact]
        public void Stack_props_and_render()
        {
            // MaxWidth 300 is a plain number and needs no token rewrite.
            var props = L(FluentUI.Stack.IStackProps.NewHorizontalAlign(HorizontalAlignTypes.SpaceAround), FluentUI.Stack.IStackProps.NewMaxWidth(300));
            Assert.Equal(Expected(("maxWidth", 300), ("horizontalAlign", HorizontalAlignTypes.SpaceAround)), Obj(FluentUI.Stack.IStackProps.p(props)));
            ThrowsWhenApplied(FluentUI.Stack.stack(props));
        }

        [Fact]
        public void TextField_props_and_render()
        {
            // Multiline holds a bool field, so it gives multiline true.
            var props = L(FluentUI.TextField.ITextFieldProps.NewLabel("Name"), FluentUI.TextField.ITextFieldProps.NewMultiline(true));
            Assert.Equal(Expected(("multiline", true), ("label", "Name")), Obj(FluentUI.TextField.ITextFieldProps.p(props)));
            ThrowsWhenApplied(FluentUI.TextField.textField(props));
        }
    }
}
