/*
 * Drives the save dialog modally: each test hooks Shown to operate the form once it is visible,
 * then checks the dialog result and the file on disk. The fixed sample replay makes the expected
 * field texts and file bytes known in advance.
 */
namespace netKarNET
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using Xunit;

    public class CFormSaveReplayTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own temporary path.
        /// </summary>
        private readonly string filename = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rpl");

        private static CFormSaveReplay open(Action<CFormSaveReplay> shown)
        {
            CFormSaveReplay form = new CFormSaveReplay();
            form.replay = new CReplay { driver = "ann", car = "kart", track = "oval", length = 83.5f, remoteCars = 3, frames = new byte[] { 1, 2, 3 } };
            // ShowDialog blocks, so the test's actions run from Shown; they must close the form or
            // the test never returns.
            form.Shown += delegate { shown(form); };
            return form;
        }

        private static Control find(Form form, string name)
        {
            // Searches nested controls too; a name with no match throws on index 0.
            return form.Controls.Find(name, true)[0];
        }

        private static void click(Form form, string name)
        {
            ((Button) find(form, name)).PerformClick();
        }

        [Fact]
        public void opensWithTheReplayDetails()
        {
            string[] shown = null;
            CFormSaveReplay form = open(f =>
            {
                shown = Array.ConvertAll(new[] { "txtDriver", "txtCar", "txtTrack", "txtLength", "txtRemoteCars", "txtFilename" }, name => find(f, name).Text);
                f.Close();
            });
            form.ShowDialog();
            Assert.Equal(new[] { "ann", "kart", "oval", "1:23.500", "3", "oval_ann.rpl" }, shown);
            Assert.NotNull(((PictureBox) find(form, "pictureBox1")).Image);
        }

        [Fact]
        public void saveWritesTheReplayAndReturnsOk()
        {
            CFormSaveReplay form = open(f =>
            {
                find(f, "txtFilename").Text = this.filename;
                click(f, "butSave");
            });
            Assert.Equal(DialogResult.OK, form.ShowDialog());
            using (BinaryReader reader = new BinaryReader(File.OpenRead(this.filename)))
            {
                // Reads back in the order save wrote: three length-prefixed strings, a float, then
                // an int.
                Assert.Equal(new object[] { "ann", "kart", "oval", 83.5f, 3 }, new object[] { reader.ReadString(), reader.ReadString(), reader.ReadString(), reader.ReadSingle(), reader.ReadInt32() });
                // ReadBytes returns only what remains, so asking for 10 proves the three frame
                // bytes end the file.
                Assert.Equal(new byte[] { 1, 2, 3 }, reader.ReadBytes(10));
            }
            File.Delete(this.filename);
        }

        [Fact]
        public void cancelWritesNothingAndReturnsCancel()
        {
            CFormSaveReplay form = open(f =>
            {
                find(f, "txtFilename").Text = this.filename;
                // Clicking button1 must end the dialog with Cancel and write no file.
                click(f, "button1");
            });
            Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            Assert.False(File.Exists(this.filename));
        }

        [Fact]
        public void saveWithAnEmptyFilenameKeepsTheDialogOpen()
        {
            bool visible = false;
            CFormSaveReplay form = open(f =>
            {
                find(f, "txtFilename").Text = "";
                click(f, "butSave");
                // Captured after the ignored save click and before button1 closes the form.
                visible = f.Visible;
                click(f, "button1");
            });
            Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            Assert.True(visible);
        }
    }
}
