using System.Drawing;
using System.Windows.Forms;

namespace App.InstanceHolders {
    static class InstanceHolder104 {
        public static ListBox Invoke(PickerForm form) { return form.list; }
    }

    static class StateReader {
        public static int Invoke(ListBox list) { return list.SelectedIndex; }
    }

    static class SingletonHolder019 {
        public static string Invoke(ListBox list) { return list.Text; }
    }

    static class SingletonHolder125 {
        public static PictureBox Invoke(PickerForm form) { return form.picture; }
    }

    static class SharedInstanceHolder34 {
        public static void Invoke(PictureBox picture, Image image) { picture.Image = image; }
    }

    static class SingletonHolder040 {
        public static ImageList Invoke(PickerForm form) { return form.images; }
    }

    static class SingletonHolder042 {
        public static ImageList.ImageCollection Invoke(ImageList imageList) { return imageList.Images; }
    }

    static class SingletonHolder106 {
        public static Image Invoke(ImageList.ImageCollection images, string key) { return images[key]; }
    }

    static class InstanceHolder071 {
        public static TextBox Invoke(PickerForm form) { return form.details; }
    }

    static class InstanceHolder008 {
        public static void Invoke(TextBox box, string text) { box.Text = text; }
    }

    static class SingletonHolder113 {
        public static void Invoke(TextBox box) { box.Clear(); }
    }

    static class InstanceHolder040 {
        public static int Compare(string a, string b, bool ignoreCase) { return string.Compare(a, b, ignoreCase); }
    }
}
