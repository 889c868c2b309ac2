// Stand-in for the outside protection runtime's start-up: there is nothing to set up.
namespace ProtectionRuntime {
    public static class Initializer {
        public static void Initialize() {
        }
    }
}
