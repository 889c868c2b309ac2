// Stand-in for the outside protection runtime's licence provider: it grants no licence, ever.
namespace LicenseRuntime {
    public class LicenseProvider : global::System.ComponentModel.LicenseProvider {
        public override global::System.ComponentModel.License GetLicense(global::System.ComponentModel.LicenseContext context, global::System.Type type, object instance, bool allowExceptions) {
            return null;
        }
    }
}
