namespace Welvitor.PdfCommon.Net.Enums.Creator {
    // The open page mode of the document
    public enum OpenPageMode {
        /// <summary>
        /// Members take implicit values from zero, so reordering changes stored or exchanged
        /// numbers.
        /// </summary>
        None,
        Outline,
        Thumbnail,
        FullScreen,
        OptionalContent,
        Attachments
    }
}
