/*
 * Fills the dialog's fields from the held replay and, on save, writes it to the chosen file and
 * closes the dialog with OK.
 */
namespace netKarNET
{
    using System;
    using System.Windows.Forms;

    public partial class CFormSaveReplay
    {
        public CReplay replay;

        private void initReplayInfo()
        {
            TimeSpan length = TimeSpan.FromSeconds(this.replay.length);
            this.txtDriver.Text = this.replay.driver;
            this.txtCar.Text = this.replay.car;
            this.txtTrack.Text = this.replay.track;
            // For example, 83.5 s gives 1 whole minute, 23 s and 500 ms, shown as "1:23.500".
            this.txtLength.Text = string.Format("{0}:{1:00}.{2:000}", (int) length.TotalMinutes, length.Seconds, length.Milliseconds);
            this.txtRemoteCars.Text = this.replay.remoteCars.ToString();
            this.txtFilename.Text = this.replay.track + "_" + this.replay.driver + ".rpl";
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            // An empty name leaves the dialog open with no result set.
            if (this.txtFilename.Text.Length == 0)
            {
                return;
            }
            // If save throws, the OK result and the close are skipped.
            this.replay.save(this.txtFilename.Text);
            base.DialogResult = DialogResult.OK;
            base.Close();
        }
    }
}
