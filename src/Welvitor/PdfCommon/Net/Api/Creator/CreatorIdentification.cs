using Welvitor.PdfCommon.Net.Api;

namespace Welvitor.PdfCommon.Net.Api.Creator {
    // Represents the identification of Cretor.
    public sealed class CreatorIdentification : ModuleIdentification {
        // Initialize the instance
        public CreatorIdentification() : base("Creator") {
        }
    }
}
