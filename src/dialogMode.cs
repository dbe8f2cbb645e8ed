/*
 * Chooses whether a dialog acts as Find (0) or Replace.
 */
using System.Windows.Forms;

namespace melbemex {
    public enum dialogMode {
        Find = 0,
        Replace
    }
}
