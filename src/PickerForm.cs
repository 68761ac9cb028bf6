/*
 * Fills a list with 252 entries looked up from ResourceStrings by id (30 fixed ids plus 222 evenly
 * spaced ones), each paired with a blank 16x16 image stored under the same text. When the
 * selection changes, the picture box shows the image keyed by the selected text, or none. The
 * details box then gets text from one of two tables: a fixed table for the 30 special entries, or
 * a lookup over the 222 generated names.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace App.InstanceHolders {
    public sealed partial class PickerForm : Form {
        /// <summary>
        /// Parallel to specialValueIds in SelectionChanged: entry i here pairs with entry i there,
        /// so both arrays must keep the same length and order.
        /// </summary>
        private static readonly int[] specialKeyIds = {
            2041, 2065, 2089, 2117, 2139, 2167, 2189, 2211, 2406, 2216,
            2270, 2275, 2319, 2401, 2440, 2445, 2481, 2486, 2532, 2537,
            2542, 2547, 2587, 2611, 2616, 2644, 2668, 2673, 2678, 2416
        };

        public PickerForm() {
            InitializeComponent();
            // The generated ids step by 5 from 4081, so i = 2 gives 4091 and the last, i = 221,
            // gives 5186.
            foreach (int id in specialKeyIds.Concat(Enumerable.Range(0, 222).Select(i => 4081 + 5 * i))) {
                string text = ResourceStrings.Get(id);
                list.Items.Add(text);
                // Keying each image by its list text lets SelectionChanged fetch it with the
                // selected text alone.
                images.Images.Add(text, new Bitmap(16, 16));
            }
        }

        private void SelectionChanged(object sender, System.EventArgs e) {
            // Clears the picture when the list state matches the constant; otherwise the picture
            // follows the selected text.
            if (StateReader.Invoke(ListReader.Invoke(this)) == IntConstants.Get(764)) ImageSetter.Invoke(PictureReader.Invoke(this), null); else {
                // A selection equal to string 2401 is shown with the image stored under string
                // 2319 rather than its own.
                if (TextComparer.Compare(ListTextReader.Invoke(ListReader.Invoke(this)), ResourceStrings.Get(2401), IntConstants.Get(768) != 0) == IntConstants.Get(772)) {
                    ImageSetter.Invoke(PictureReader.Invoke(this), ImageLookup.Invoke(ImagesReader.Invoke(ImageListReader.Invoke(this)), ResourceStrings.Get(2319)));
                } else {
                    ImageSetter.Invoke(PictureReader.Invoke(this), ImageLookup.Invoke(ImagesReader.Invoke(ImageListReader.Invoke(this)), ListTextReader.Invoke(ListReader.Invoke(this))));
                }
            }

            int[] specialValueIds = {
                3543, 3558, 3571, 3590, 3603, 3640, 3657, 3668, 3683, 3696,
                3711, 3728, 3741, 3774, 3805, 3822, 3839, 3852, 3871, 3896,
                3911, 3922, 3943, 3958, 3979, 3996, 4011, 4028, 4045, 4066
            };
            for (int i = 0; i < specialKeyIds.Length; i++) {
                // Each special entry reads two constants, the ignore-case flag at flagId and the
                // expected compare result at flagId + 4; for i = 1 these are 784 and 788.
                int flagId = 776 + 8 * i;
                if (TextComparer.Compare(ListTextReader.Invoke(ListReader.Invoke(this)), ResourceStrings.Get(specialKeyIds[i]), IntConstants.Get(flagId) != 0) == IntConstants.Get(flagId + 4)) {
                    TextSetter.Invoke(DetailsReader.Invoke(this), ResourceStrings.Get(specialValueIds[i]));
                    // Returning here skips the generated-name lookup, so a special entry never
                    // reaches the name table.
                    return;
                }
            }

            string[] names = new string[IntConstants.Get(1016)];
            for (int i = 0; i < 222; i++) {
                // Each name goes into the slot whose index is read from a constant, not slot i, so
                // names can be ordered differently from the generation order.
                names[IntConstants.Get(1020 + 4 * i)] = ResourceStrings.Get(4081 + 5 * i);
            }

            int[] detailIds = {
                5191, 5206, 5253, 5274, 5325, 5344, 5359, 5374, 5413, 5428,
                5449, 5468, 5503, 5522, 5537, 5548, 5573, 5608, 5631, 5656,
                5685, 5702, 5723, 5736, 5773, 5792, 5809, 5824, 5964, 5981,
                5998, 6013, 6026, 6047, 6068, 6081, 6096, 6139, 6192, 6247,
                6258, 6273, 6308, 6329, 6338, 6355, 6364, 6381, 6402, 6413,
                6446, 6463, 6510, 6529, 6546, 6589, 6604, 6625, 6642, 6669,
                6686, 6703, 6714, 6741, 6814, 6839, 6854, 6869, 6884, 6915,
                6932, 6943, 6962, 6983, 6998, 7013, 7036, 7071, 7152, 7173,
                7186, 7219, 7234, 7257, 7312, 7327, 7336, 7355, 7368, 7387,
                7398, 7463, 7472, 7481, 7498, 7513, 7530, 7547, 7562, 7573,
                7590, 7607, 7626, 7641, 7696, 7721, 7744, 7759, 7784, 7803,
                7812, 7827, 7850, 7873, 7892, 7907, 7920, 7931, 7944, 7957,
                7974, 7997, 8044, 8067, 8092, 8105, 8114, 8151, 8168, 8179,
                8224, 8243, 8264, 8285, 8304, 8321, 8336, 8349, 8366, 8385,
                8402, 8429, 8444, 8469, 8484, 8505, 8522, 8533, 8548, 8559,
                8584, 8593, 8608, 8619, 8654, 8691, 8712, 8729, 8772, 8799,
                8824, 8847, 8860, 8879, 8890, 8905, 8918, 8929, 8944, 8975,
                9006, 9025, 9038, 9059, 9096, 9117, 9140, 9167, 9184, 9199,
                9216, 9241, 9284, 9307, 9358, 9369, 9388, 9421, 9432, 9501,
                9512, 9529, 9552, 9569, 9600, 9627, 9642, 9653, 9668, 9715,
                9732, 9745, 9762, 9779, 9796, 9887, 9942, 9963, 9988, 10005,
                10066, 10087, 10138, 10193, 10208, 10227, 10266, 10277, 10290, 10303,
                10328, 10341
            };
            string[] details = new string[IntConstants.Get(1908)];
            for (int i = 0; i < detailIds.Length; i++) {
                // Details are placed the same way, and the scan below pairs names[k] with
                // details[k] through that shared index.
                details[IntConstants.Get(1912 + 4 * i)] = ResourceStrings.Get(detailIds[i]);
            }

            // This exact membership test runs before the scan, whose comparison may ignore case
            // depending on the flag constant.
            if (names.Contains(ListTextReader.Invoke(ListReader.Invoke(this)))) {
                int last = checked(names.Length - IntConstants.Get(2800));
                for (int k = IntConstants.Get(2804); k <= last; k = checked(k + IntConstants.Get(2816))) {
                    if (TextComparer.Compare(names[k], ListTextReader.Invoke(ListReader.Invoke(this)), IntConstants.Get(2808) != 0) == IntConstants.Get(2812)) {
                        TextSetter.Invoke(DetailsReader.Invoke(this), details[k]);
                        break;
                    }
                }
            } else {
                // Any selection found in neither table leaves the details box empty.
                TextClearer.Invoke(DetailsReader.Invoke(this));
            }
        }
    }
}
