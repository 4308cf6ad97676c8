namespace Welvitor.PdfCommon.Net.Enums.Creator {
    // Enumerator for possible result of PDF creation
    public enum CreationResult {
        /// <summary>
        /// Success is zero, the enum's default value; inserting members shifts later numeric
        /// values.
        /// </summary>
        Success,
        Fail,
        BadData,
        None,
        Error,
        Canceled,
        Timeout,
        PdfANotCompliant,
        NothingToPrint
    }
}
