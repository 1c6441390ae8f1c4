/*
 * Tiles an image horizontally repeatX times into a new bitmap and shows that bitmap in the picture
 * box.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CustomNamesUploaderWizard
{
    public static class PictureBoxExtension
    {
        public static void SetImage(this PictureBox pic, Image image, int repeatX)
        {
            Bitmap tiledImage = new Bitmap(image.Width * repeatX, image.Height);
            Graphics graphics = Graphics.FromImage(tiledImage);
            // Width 10, repeatX 3: i is 0, 10, 20, filling the 30-pixel bitmap with three copies.
            for (int i = 0; i <= tiledImage.Width - image.Width; i += image.Width)
            {
                graphics.DrawImage(image, new Point(i, 0));
            }
            graphics.Dispose();
            pic.Image = tiledImage;
        }
    }
}
