/*
 * Holds one replay's details and writes them to a binary file in a fixed field order.
 */
namespace netKarNET
{
    using System.IO;

    public class CReplay
    {
        public string driver;
        public string car;
        public string track;
        public float length;
        public int remoteCars;
        public byte[] frames;

        public void save(string filename)
        {
            // File.Create replaces any existing file of that name.
            using (BinaryWriter writer = new BinaryWriter(File.Create(filename)))
            {
                writer.Write(this.driver);
                writer.Write(this.car);
                writer.Write(this.track);
                writer.Write(this.length);
                writer.Write(this.remoteCars);
                // Written raw with no length prefix, so a reader takes the frames as everything
                // after the remote-car count.
                writer.Write(this.frames);
            }
        }
    }
}
