/*
 * Names three sheet choices: the active sheet, all sheets, or a selection.
 */
namespace Welvitor.PdfCommon.Net.Enums.Creator.Preprocessing {
    public enum SheetsLayout {
        ActiveSheet,
        All,
        Selection
    }
}
