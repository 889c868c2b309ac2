/*
 * Checks Resources: with Culture set to fr-FR, each of its four static images must measure 16 by
 * 16 pixels, and creating an instance must throw LicenseException.
 */
namespace OutlookDedupAddin.Tests {
    public class ResourcesTests {
        [global::Xunit.Fact]
        public void ImagesLoadThroughTheNeutralResourcesForACultureWithoutItsOwn() {
            Resources.Culture = new global::System.Globalization.CultureInfo("fr-FR");
            try {
                global::System.Drawing.Size size = new global::System.Drawing.Size(16, 16);
                global::Xunit.Assert.Equal(size, Resources.AODRIcon.Size);
                global::Xunit.Assert.Equal(size, Resources.helpindex.Size);
                global::Xunit.Assert.Equal(size, Resources.liveupdate.Size);
                global::Xunit.Assert.Equal(size, Resources.register.Size);
            } finally {
                // Culture is static, so clearing it in finally keeps fr-FR from leaking into other
                // tests even when an assertion fails.
                Resources.Culture = null;
            }
        }

        [global::Xunit.Fact]
        public void ConstructingResourcesIsRefusedALicence() {
            global::Xunit.Assert.Throws<global::System.ComponentModel.LicenseException>(() => new Resources());
        }
    }
}
