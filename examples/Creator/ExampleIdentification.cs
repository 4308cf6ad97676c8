using Welvitor.PdfCommon.Net.Api;

namespace Creator {
    // Represents the identification of the example's own module.
    public sealed class ExampleIdentification : ModuleIdentification {
        // Initialize the instance
        public ExampleIdentification() : base("Example") {
        }
    }
}
