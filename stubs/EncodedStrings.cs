// Stand-in for the program's hidden string table. The real table and its decoder are not part of
// this source; this class decodes nothing and holds none of the hidden text. Get returns a
// placeholder made from the key, distinct for each key, so that code which names things by key
// (such as TP_D's InitClass) still runs.
namespace TaxEngine {
    internal static class EncodedStrings {
        internal static string Get(int key) {
            return "EncodedString" + key;
        }
    }
}
