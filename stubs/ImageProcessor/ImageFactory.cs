// Stand-in for ImageProcessor's ImageFactory: loads, resizes and re-encodes images with System.Drawing.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using ImageProcessor.Imaging.Formats;

namespace ImageProcessor
{
    public class ImageFactory : IDisposable
    {
        private readonly bool _preserveExifData;
        private JpegFormat _format;

        public ImageFactory(bool preserveExifData)
        {
            _preserveExifData = preserveExifData;
        }

        public bool FixGamma { get; set; }

        public Image Image { get; private set; }

        public ImageFactory Load(string path)
        {
            using (var stream = File.OpenRead(path))
                return Load(stream);
        }

        public ImageFactory Load(Stream stream)
        {
            var copy = new MemoryStream();
            if (stream.CanSeek)
                stream.Position = 0;
            stream.CopyTo(copy);
            copy.Position = 0;
            using (var loaded = Image.FromStream(copy))
                SetImage(_preserveExifData ? (Image)loaded.Clone() : new Bitmap(loaded));
            return this;
        }

        /// <summary>
        /// A width or height of 0 follows the other one with the image's aspect ratio.
        /// </summary>
        public ImageFactory Resize(Size size)
        {
            int width = size.Width, height = size.Height;
            if (width == 0 && height == 0)
                return this;
            if (width == 0)
                width = (int)Math.Round(Image.Width * (double)height / Image.Height);
            if (height == 0)
                height = (int)Math.Round(Image.Height * (double)width / Image.Width);

            var resized = new Bitmap(width, height);
            using (var g = Graphics.FromImage(resized))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(Image, 0, 0, width, height);
            }
            SetImage(resized);
            return this;
        }

        /// <summary>
        /// This stub takes only a JpegFormat, where the library's Format accepts any
        /// ISupportedImageFormat.
        /// </summary>
        public ImageFactory Format(JpegFormat format)
        {
            _format = format;
            return this;
        }

        public ImageFactory Save(Stream stream)
        {
            if (_format == null)
            {
                // With no format set, a loaded image keeps its own encoding, but after Resize it
                // is a new in-memory bitmap and so is written as PNG; the library instead keeps
                // the format the image was loaded in.
                Image.Save(stream, Image.RawFormat.Guid == ImageFormat.MemoryBmp.Guid ? ImageFormat.Png : Image.RawFormat);
                return this;
            }

            var encoder = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (var parameters = new EncoderParameters(1))
            {
                parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)_format.Quality);
                Image.Save(stream, encoder, parameters);
            }
            return this;
        }

        public ImageFactory Save(string path)
        {
            using (var stream = File.Create(path))
                return Save(stream);
        }

        private void SetImage(Image image)
        {
            Image?.Dispose();
            Image = image;
        }

        public void Dispose()
        {
            SetImage(null);
        }
    }
}
