using Welvitor.PdfCommon.Net.Api.Creator;
using Xunit;

namespace Welvitor.PdfCommon.Net.Tests {
    // The Creator module identifies itself through ModuleIdentification.
    public class CreatorIdentificationTests {
        [Fact]
        public void CreatorIdentifiesAsCreator() {
            Assert.Equal("Creator", new CreatorIdentification().Identification);
        }
    }
}
