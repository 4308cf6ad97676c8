namespace Welvitor.PdfCommon.Net.Enums.Creator {
    // Enumerator for the type of PDF being created
    public enum SaveAsType {
        /// <summary>
        /// Pdf is zero and therefore the default when nothing is set.
        /// </summary>
        Pdf,
        PdfA,
    }
}
