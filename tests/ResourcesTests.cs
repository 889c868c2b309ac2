namespace OutlookDedupAddin.Tests {
    public class ResourcesTests {
        [global::Xunit.Fact]
        public void ConstructingResourcesIsRefusedALicence() {
            global::Xunit.Assert.Throws<global::System.ComponentModel.LicenseException>(() => new Resources());
        }
    }
}
