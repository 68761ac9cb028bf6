/*
 * Wraps single member accesses of PickerForm and its controls in stateless static classes, each
 * passing its arguments to one property, indexer or library call. Callers chain them: they read
 * the form's list, image list, picture box or details box, then read the selection, look up an
 * image by key, and set or clear what is shown.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App.InstanceHolders {
    static class ListReader {
        public static ListBox Invoke(PickerForm form) { return form.list; }
    }

    static class StateReader {
        /// <summary>
        /// Returns -1 when no item is selected.
        /// </summary>
        public static int Invoke(ListBox list) { return list.SelectedIndex; }
    }

    static class ListTextReader {
        public static string Invoke(ListBox list) { return list.Text; }
    }

    static class PictureReader {
        public static PictureBox Invoke(PickerForm form) { return form.picture; }
    }

    static class ImageSetter {
        public static void Invoke(PictureBox picture, Image image) { picture.Image = image; }
    }

    static class ImageListReader {
        public static ImageList Invoke(PickerForm form) { return form.images; }
    }

    static class ImagesReader {
        public static ImageList.ImageCollection Invoke(ImageList imageList) { return imageList.Images; }
    }

    static class ImageLookup {
        public static Image Invoke(ImageList.ImageCollection images, string key) { return images[key]; }
    }

    static class DetailsReader {
        public static TextBox Invoke(PickerForm form) { return form.details; }
    }

    static class TextSetter {
        public static void Invoke(TextBox box, string text) { box.Text = text; }
    }

    static class TextClearer {
        public static void Invoke(TextBox box) { box.Clear(); }
    }

    static class TextComparer {
        /// <summary>
        /// Uses the current culture, and the sign of the result gives the order of a and b.
        /// </summary>
        public static int Compare(string a, string b, bool ignoreCase) { return string.Compare(a, b, ignoreCase); }
    }
}
