namespace Welvitor.PdfCommon.Net.Enums.Creator {
    /// The type of folder where creator will save
    public enum PDFTargetFolderType {
        /// Save in system folder.
        SystemFolder,

        /// Save in custom folder specified by user.
        SpecificFolder,

        /// Save in recent folder used by user.
        RecentFolder,

        /// Save at the same place as the original source file.
        OriginalFileFolder
    }
}
