// Stand-in: the program's hidden strings are not in the sources; none is decoded here.
// Get returns "#" followed by the id in place of each.
namespace App.InstanceHolders {
    static class ResourceStrings {
        public static string Get(int id) { return "#" + id; }
    }
}
