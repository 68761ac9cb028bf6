/*
 * Runs a new PickerForm as the main window until it closes.
 */
using System.Windows.Forms;

namespace App.InstanceHolders {
    static class Program {
        static void Main() {
            Application.Run(new PickerForm());
        }
    }
}
