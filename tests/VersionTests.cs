using System;
using System.Reflection;
using Welvitor.PdfCommon.Net.Api.Creator;
using Xunit;

namespace Welvitor.PdfCommon.Net.Tests {
    // The built library carries the product's version, not the build's default.
    public class VersionTests {
        [Fact]
        public void AssemblyCarriesTheProductVersion() {
            Assembly library = typeof(CreatorIdentification).Assembly;
            Assert.Equal(new Version(12, 8, 0, 449), library.GetName().Version);
            Assert.Equal("12.8.0.449", library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        }
    }
}
