// Stand-in: the program's numeric constants, four bytes each by byte offset, are not in the sources.
// It holds just the values that PickerForm reads.
namespace App.InstanceHolders {
    static class IntConstants {
        public static int Get(int offset) {
            if (offset == 764) return -1;
            if (offset == 1016 || offset == 1908) return 222;
            if (offset >= 1020 && offset < 1908) return (offset - 1020) / 4;
            if (offset >= 1912 && offset < 2800) return (offset - 1912) / 4;
            if (offset == 2800 || offset == 2816) return 1;
            return 0;
        }
    }
}
