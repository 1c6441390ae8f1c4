using System.Windows.Forms;
using System.Drawing;

namespace CustomNamesUploaderWizard
{
    public static class PictureBoxExtension
    {
        public static void SetImage(this PictureBox pic, Image image, int repeatX)
        {
            Bitmap backup = new Bitmap(image.Width * repeatX, image.Height);
            Graphics G = Graphics.FromImage(backup);
            // Draws repeatX side-by-side copies. A 16px image with repeatX 3 gives a 48px bitmap
            // drawn at x = 0, 16 and 32.
            for (int i = 0; i <= backup.Width - image.Width; i += image.Width)
            {
                G.DrawImage(image, new Point(i, 0));
            }
            G.Dispose();
            pic.Image = backup;
        }
    }
}
