/*
 * Turns a Bitmap into one-bit raster bytes. The image is cloned as 1bpp indexed, each pixel is
 * read back, and rows of ceil(width/8) bytes are emitted top to bottom with the leftmost pixel in
 * bit 7.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace ALRITRA
{
    public class IMAGE
    {
        /// <summary>
        /// 图片格式化
        /// </summary>
        public static byte[] BitmapImageToRasterFormat(Bitmap MyImage)
        {
            Queue<byte> qbQue = new Queue<byte>();
            
            //黑白图像
            ImageConverter ic = new ImageConverter();
            System.Drawing.Rectangle rect = new Rectangle(0, 0, MyImage.Width, MyImage.Height);
            // The clone reduces every pixel to one of the two palette colours. It is disposed at
            // the end, while the caller's bitmap is left open.
            Bitmap new_MyImage = MyImage.Clone(rect, System.Drawing.Imaging.PixelFormat.Format1bppIndexed);

            byte[] btimage = (byte[])ic.ConvertTo(new_MyImage, typeof(byte[]));
            int pixelWidth = new_MyImage.Width; //图片的像素宽度
            int bytesPerRow = pixelWidth / 8;
            if ((pixelWidth % 8) != 0)  //补齐不足像素
                bytesPerRow++;
            int pixelHeight = new_MyImage.Height; //图片的像素高度
            const byte b1 = 0x80;
            const byte b2 = 0x40;
            const byte b3 = 0x20;
            const byte b4 = 0x10;
            const byte b5 = 0x08;
            const byte b6 = 0x04;
            const byte b7 = 0x02;
            const byte b8 = 0x01;
            byte[] CharArray = { b1, b2, b3, b4, b5, b6, b7, b8 };
            //取图片中每个像素点的颜色值
            for (int i = 0; i < pixelHeight; i++)
            {
                for (int j = 0; j < bytesPerRow; j++)
                {
                    byte m = 0;
                    for (byte n = 0; n < 8; n++)
                    {
                        // Bits past the image width stay zero, so a width of 10 gives two bytes
                        // per row with the last six bits clear.
                        int p = (j * 8) + n;
                        //如果要打印的像素点并未在图片上，则打印单空格
                        if (i < new_MyImage.Height && p < new_MyImage.Width)
                        {
                            Color sColor = new_MyImage.GetPixel(p, i);
                            // Only pixels whose ARGB name is opaque black set a bit.
                            if (sColor.Name == "ff000000")
                            {
                                m |= CharArray[n];
                            }
                        }
                    }
                    qbQue.Enqueue(m);
                }
            }
            new_MyImage.Dispose();
            return qbQue.ToArray();
        }
    }
}
