/*
 * Prints the pixel sizes of four images read through static Resources properties. It then creates
 * a Resources instance and reports the message if a LicenseException is thrown.
 */
namespace OutlookDedupAddin.Example {
    internal static class Program {
        private static void Main() {
            global::System.Console.WriteLine("AODRIcon: " + Resources.AODRIcon.Size);
            global::System.Console.WriteLine("helpindex: " + Resources.helpindex.Size);
            global::System.Console.WriteLine("liveupdate: " + Resources.liveupdate.Size);
            global::System.Console.WriteLine("register: " + Resources.register.Size);
            try {
                // The new instance is never used; the call is there only to see whether creating
                // it throws.
                new Resources();
            } catch (global::System.ComponentModel.LicenseException e) {
                global::System.Console.WriteLine("Licence refused: " + e.Message);
            }
        }
    }
}
