/*
 * Supplies Serbian text for the Telerik grid's filter menus and dialogs, context menus,
 * conditional-formatting dialog, column chooser and grouping panel by overriding the one lookup
 * method of the grid's localization provider. The grid asks for a string by id, the override
 * compares that id against a fixed set of case labels and returns a literal, and any id with no
 * matching label goes to the base provider. Several entries are deliberately returned in English.
 * The class keeps no state, so each result depends only on the id, and nothing here installs the
 * provider; it has an effect only once the grid is given an instance.
 */
using Telerik.WinControls.UI.Localization;

namespace MSW2s.Localization
{
    /// <summary>
    /// Adds no fields and no members besides the override, so changing any text the grid shows
    /// means editing a case in the switch below.
    /// </summary>
    public class SerbianRadGridLocalizationProvider : RadGridLocalizationProvider
    {
        /// <summary>
        /// Does nothing beyond calling the base constructor, so creating an instance has no side
        /// effects and one instance can answer any number of lookups.
        /// </summary>
        public SerbianRadGridLocalizationProvider()
            : base()
        { }

        /// <summary>
        /// Returns the text for a grid string id: known ids get a literal and everything else gets
        /// the base provider's built-in text.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            // Each label is a RadGridStringId member, which C# accepts only because those members
            // are string constants. The comparison is exact and case-sensitive, so an id that
            // differs from a label only in letter case or spacing matches no case and takes the
            // default branch.
            switch (id)
            {
                // The FilterFunction ids in this block return spaced phrases, while the
                // FilterOperator ids further down return run-together forms. They are separate
                // ids, so editing one does not change the other: FilterFunctionDoesNotContain
                // gives "Ne sadrži" while FilterOperatorDoesNotContain gives "NeSadrži".
                case RadGridStringId.FilterFunctionsBetween:
                    // Literals here use letters such as đ, č, ć and ž. The source file must be
                    // saved in an encoding the compiler reads correctly, or these strings reach
                    // the grid garbled.
                    return "Između";

                case RadGridStringId.FilterFunctionContains:
                    return "Sadrži";

                case RadGridStringId.FilterFunctionDoesNotContain:
                    return "Ne sadrži";

                case RadGridStringId.FilterFunctionEndsWith:
                    return "Završava se sa";

                case RadGridStringId.FilterFunctionEqualTo:
                    return "Jednako";

                case RadGridStringId.FilterFunctionGreaterThan:
                    return "Veće od";

                case RadGridStringId.FilterFunctionGreaterThanOrEqualTo:
                    return "Veće od ili jednako";

                case RadGridStringId.FilterFunctionIsEmpty:
                    return "Je prazno";

                case RadGridStringId.FilterFunctionIsNull:
                    return "Je null";

                case RadGridStringId.FilterFunctionLessThan:
                    return "Manje od";

                case RadGridStringId.FilterFunctionLessThanOrEqualTo:
                    return "Manje od ili jednako";

                case RadGridStringId.FilterFunctionNoFilter:
                    return "Bez filtera";

                case RadGridStringId.FilterFunctionNotBetween:
                    return "Nije između";

                case RadGridStringId.FilterFunctionNotEqualTo:
                    return "Nije jednako";

                case RadGridStringId.FilterFunctionNotIsEmpty:
                    return "Nije prazno";

                case RadGridStringId.FilterFunctionNotIsNull:
                    return "Nije null";
                
                case RadGridStringId.FilterFunctionStartsWith:
                    return "Počinje sa";

                case RadGridStringId.FilterFunctionsCustom:
                    return "Prilagođen";

                // The operator block returns camel-cased words with no spaces, for example
                // "VećeOdIliJednako" for greater-than-or-equal. Several of them carry the same
                // text as their FilterFunction counterparts, such as "Između" and "Jednako".
                case RadGridStringId.FilterOperatorBetween:
                    return "Između";

                case RadGridStringId.FilterOperatorContains:
                    return "Sadrži";

                case RadGridStringId.FilterOperatorDoesNotContain:
                    return "NeSadrži";

                case RadGridStringId.FilterOperatorEndsWith:
                    return "ZavršavaSa";

                case RadGridStringId.FilterOperatorEqualTo:
                    return "Jednako";

                case RadGridStringId.FilterOperatorGreaterThan:
                    return "VećeOd";

                case RadGridStringId.FilterOperatorGreaterThanOrEqualTo:
                    return "VećeOdIliJednako";

                case RadGridStringId.FilterOperatorIsEmpty:
                    return "JePrazno";

                case RadGridStringId.FilterOperatorIsNull:
                    return "JeNull";

                case RadGridStringId.FilterOperatorLessThan:
                    return "ManjeOd";

                case RadGridStringId.FilterOperatorLessThanOrEqualTo:
                    return "ManjeOdIliJednako";

                case RadGridStringId.FilterOperatorNoFilter:
                    return "BezFiltera";

                case RadGridStringId.FilterOperatorNotBetween:
                    return "NijeIzmeđu";

                case RadGridStringId.FilterOperatorNotEqualTo:
                    return "NijeJednako";

                case RadGridStringId.FilterOperatorNotIsEmpty:
                    return "NijePrazno";

                case RadGridStringId.FilterOperatorNotIsNull:
                    return "NijeNull";

                case RadGridStringId.FilterOperatorStartsWith:
                    return "PočinjeSa";

                case RadGridStringId.FilterOperatorIsLike:
                    return "Kao";

                case RadGridStringId.FilterOperatorNotIsLike:
                    return "NijeKao";

                case RadGridStringId.FilterOperatorIsContainedIn:
                    return "SadržanoU";

                case RadGridStringId.FilterOperatorNotIsContainedIn:
                    return "NijeSadržanoU";

                // This id and CustomFilterMenuItem both return the English word "Custom". Because
                // they return a literal, the base provider is never asked for these two ids.
                case RadGridStringId.FilterOperatorCustom:
                    return "Custom";

                case RadGridStringId.CustomFilterMenuItem:
                    return "Custom";

                // These ids supply the captions, label, radio buttons, check box and true/false
                // words of the custom filter dialog, each returned directly.
                case RadGridStringId.CustomFilterDialogCaption:
                    return "Filter Prozor";

                case RadGridStringId.CustomFilterDialogLabel:
                    return "Prikaži redove gde:";

                case RadGridStringId.CustomFilterDialogRbAnd:
                    return "I";

                case RadGridStringId.CustomFilterDialogRbOr:
                    return "Ili";

                // "OK" is returned separately for CustomFilterDialogBtnOk, FilterMenuButtonOK and
                // ConditionalFormattingBtnOK, and "Otkaži" for each matching cancel id. Changing a
                // button caption therefore means editing every one of these ids.
                case RadGridStringId.CustomFilterDialogBtnOk:
                    return "OK";

                case RadGridStringId.CustomFilterDialogBtnCancel:
                    return "Otkaži";

                case RadGridStringId.CustomFilterDialogCheckBoxNot:
                    return "Nije";
                
                case RadGridStringId.CustomFilterDialogTrue:
                    return "Tačno";

                case RadGridStringId.CustomFilterDialogFalse:
                    return "NeTačno";

                case RadGridStringId.FilterMenuAvailableFilters:
                    return "Dostupni Filteri";

                case RadGridStringId.FilterMenuSearchBoxText:
                    return "Traži...";

                case RadGridStringId.FilterMenuClearFilters:
                    return "Poništi Filter";

                case RadGridStringId.FilterMenuButtonOK:
                    return "OK";

                case RadGridStringId.FilterMenuButtonCancel:
                    return "Otkaži";

                case RadGridStringId.FilterMenuSelectionAll:
                    return "Sve";

                case RadGridStringId.FilterMenuSelectionAllSearched:
                    return "Svi Rezultati Pretrage";

                case RadGridStringId.FilterMenuSelectionNull:
                    return "Null";

                case RadGridStringId.FilterMenuSelectionNotNull:
                    return "Nije Null";

                // The logical operators differ in letter case from the dialog radio buttons:
                // FilterLogicalOperatorOr gives "ILI", but CustomFilterDialogRbOr gives "Ili".
                // Each id keeps its own spelling.
                case RadGridStringId.FilterLogicalOperatorAnd:
                    return "I";

                case RadGridStringId.FilterLogicalOperatorOr:
                    return "ILI";

                case RadGridStringId.FilterCompositeNotOperator:
                    return "NE";

                // From here the cases cover the column and row context menu entries: sorting,
                // grouping, pinning, best fit, copy, paste and edit.
                case RadGridStringId.DeleteRowMenuItem:
                    return "Briši red";

                case RadGridStringId.SortAscendingMenuItem:
                    return "Sortiraj rastuće";

                case RadGridStringId.SortDescendingMenuItem:
                    return "Sortiraj opadajuće";

                case RadGridStringId.ClearSortingMenuItem:
                    return "Otkaži Sortiranje";

                case RadGridStringId.ConditionalFormattingMenuItem:
                    return "Uslovno Formatiranje";

                case RadGridStringId.GroupByThisColumnMenuItem:
                    return "Grupiši po ovoj koloni";

                case RadGridStringId.UngroupThisColumn:
                    return "Ukloni ovu kolonu iz grupe";

                // ColumnChooserMenuItem ("Odabir Kolona") and ColumnChooserFormCaption ("Odabir
                // kolona") are separate ids with separately capitalised text.
                case RadGridStringId.ColumnChooserMenuItem:
                    return "Odabir Kolona";

                case RadGridStringId.HideMenuItem:
                    return "Sakrij Kolonu";

                case RadGridStringId.UnpinMenuItem:
                    return "Otkači Kolonu";

                case RadGridStringId.UnpinRowMenuItem:
                    return "Otkači Red";

                case RadGridStringId.PinMenuItem:
                    return "Prikačeno?";

                case RadGridStringId.PinAtLeftMenuItem:
                    return "Prikači levo";

                case RadGridStringId.PinAtRightMenuItem:
                    return "Prikači desno";

                case RadGridStringId.PinAtBottomMenuItem:
                    return "Prikači na dno";

                case RadGridStringId.PinAtTopMenuItem:
                    return "Prikači na vrh";

                case RadGridStringId.BestFitMenuItem:
                    return "Upasuj";

                case RadGridStringId.PasteMenuItem:
                    return "Nalepi";

                case RadGridStringId.EditMenuItem:
                    return "Izmeni";

                case RadGridStringId.ClearValueMenuItem:
                    return "Poništi Vrednost";

                case RadGridStringId.CopyMenuItem:
                    return "Kopiraj";

                // The new-row prompt comes back as one full sentence.
                case RadGridStringId.AddNewRowString:
                    return "Klikni ovde da bi dodao novi red";

                // Most of the conditional-formatting ids return English text. "Rule naziv:" mixes
                // both languages, and the OK, cancel and apply buttons return Serbian, so the
                // dialog shows the languages side by side.
                case RadGridStringId.ConditionalFormattingCaption:
                    return "Conditional Formatting Rules Manager";

                case RadGridStringId.ConditionalFormattingLblColumn:
                    return "Format only cells with";

                case RadGridStringId.ConditionalFormattingLblName:
                    return "Rule naziv:";

                case RadGridStringId.ConditionalFormattingLblType:
                    return "Cell value:";

                case RadGridStringId.ConditionalFormattingLblValue1:
                    return "Value 1:";

                case RadGridStringId.ConditionalFormattingLblValue2:
                    return "Value 2:";

                case RadGridStringId.ConditionalFormattingGrpConditions:
                    return "Rules";

                case RadGridStringId.ConditionalFormattingGrpProperties:
                    return "Rule Properties";

                case RadGridStringId.ConditionalFormattingChkApplyToRow:
                    return "Apply this rule to entire row";

                case RadGridStringId.ConditionalFormattingBtnAdd:
                    return "Add new rule";

                case RadGridStringId.ConditionalFormattingBtnRemove:
                    return "Remove selected rule";

                case RadGridStringId.ConditionalFormattingBtnOK:
                    return "OK";

                case RadGridStringId.ConditionalFormattingBtnCancel:
                    return "Otkaži";

                case RadGridStringId.ConditionalFormattingBtnApply:
                    return "Primeni";

                // These cases match raw English text rather than RadGridStringId members and
                // return the same text unchanged, so those keys show in English instead of falling
                // through to the default. Each label must differ from every other case
                // value, RadGridStringId constants included, or the switch will not compile.
                case "Rule applies on:":
                    // Because the label and the return value are the same string, a change to one
                    // must be copied to the other, or the key will either stop matching or return
                    // altered text.
                    return "Rule applies on:";

                case "[Choose one]":
                    return "[Choose one]";

                case "equals to [Value1]":
                    return "equals to [Value1]";

                case "is not equal to [Value1]":
                    return "is not equal to [Value1]";

                case "starts with [Value1]":
                    return "starts with [Value1]";

                case "ends with [Value1]":
                    return "ends with [Value1]";

                case "contains [Value1]":
                    return "contains [Value1]";

                case "does not contain [Value1]":
                    return "does not contain [Value1]";

                case "is greater than [Value1]":
                    return "is greater than [Value1]";

                case "is greater than or equal [Value1]":
                    return "is greater than or equal [Value1]";

                case "is less than [Value1]":
                    return "is less than [Value1]";

                case "is less than or equal to [Value1]":
                    return "is less than or equal to [Value1]";

                // The bracketed tokens are part of both the label and the result. An incoming id
                // must contain them character for character, spaces and brackets included, to hit
                // this case, and they are returned untouched.
                case "is between [Value1] and [Value2]":
                    return "is between [Value1] and [Value2]";

                case "is not between [Value1] and [Value1]":
                    return "is not between [Value1] and [Value1]";
                
                case RadGridStringId.ColumnChooserFormCaption:
                    return "Odabir kolona";

                case RadGridStringId.ColumnChooserFormMessage:
                    // The message contains two \n escapes, so it comes back as three lines of text
                    // rather than one.
                    return "Drag a column header from the\ngrid here to remove it from\nthe current view.";
                
                // Grouping panel strings: the hint shown while no column is grouped, and the
                // header label in front of the grouped columns.
                case RadGridStringId.GroupingPanelDefaultMessage:
                    return "Ovde dovuci kolonu po kojoj želiš da grupišeš podatke.";

                case RadGridStringId.GroupingPanelHeader:
                    return "Grupiši po:";
                
                // Other
                case RadGridStringId.NoDataText:
                    return "Nema podataka za prikaz.";
                
                // An explicit case like this one takes priority over the default branch. Removing
                // any case makes its id fall back to the base provider's text instead of producing
                // an error.
                case RadGridStringId.CompositeFilterFormErrorCaption:
                    return "Greška pri filtriranju.";


                // Every id not listed above, including a null id (a null switch value matches no
                // case), yields the grid's built-in text from the base provider.
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
