/*
 * Checks that setting the list's selection from code updates the form through its selection
 * handler: a picked entry fills the details box and the picture, and clearing the selection
 * empties both.
 */
using Xunit;

namespace App.InstanceHolders {
    public sealed class PickerFormTests {
        [Fact]
        public void PickingANameShowsItsDetailsAndPicture() {
            // The using block disposes the form and its controls after each test.
            using (var form = new PickerForm()) {
                form.list.SelectedItem = "#4086";
                Assert.Equal("#5206", form.details.Text);
                Assert.NotNull(form.picture.Image);
            }
        }

        [Fact]
        public void PickingASpecialKeyShowsItsSpecialText() {
            using (var form = new PickerForm()) {
                form.list.SelectedItem = "#2401";
                Assert.Equal("#3774", form.details.Text);
                Assert.NotNull(form.picture.Image);
            }
        }

        [Fact]
        public void ClearingTheSelectionEmptiesPictureAndDetails() {
            using (var form = new PickerForm()) {
                form.list.SelectedItem = "#4086";
                // An index of -1 clears the selection, which goes through the same
                // SelectedIndexChanged handler as picking an item.
                form.list.SelectedIndex = -1;
                Assert.Null(form.picture.Image);
                Assert.Equal("", form.details.Text);
            }
        }
    }
}
