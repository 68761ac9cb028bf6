using System.Drawing;
using System.Windows.Forms;

namespace App.InstanceHolders {
    public sealed partial class PickerForm {
        internal ListBox list;
        internal PictureBox picture;
        internal ImageList images;
        internal TextBox details;

        private void InitializeComponent() {
            list = new ListBox();
            picture = new PictureBox();
            images = new ImageList();
            details = new TextBox();
            SuspendLayout();
            list.Location = new Point(12, 12);
            list.Size = new Size(200, 420);
            list.SelectedIndexChanged += SelectionChanged;
            picture.Location = new Point(224, 12);
            picture.Size = new Size(200, 200);
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            details.Location = new Point(224, 224);
            details.Size = new Size(360, 208);
            details.Multiline = true;
            details.ReadOnly = true;
            details.ScrollBars = ScrollBars.Vertical;
            ClientSize = new Size(596, 444);
            Controls.Add(list);
            Controls.Add(picture);
            Controls.Add(details);
            ResumeLayout(false);
        }
    }
}
