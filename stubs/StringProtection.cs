// Stand-in for the outside protection runtime's hidden strings: it decodes nothing and
// returns the offset itself as decimal text, the name the resources are stored under.
namespace StringProtection {
    public static class StringDecryptor {
        public static string Decrypt(int offset) {
            return offset.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
