// Stand-in for ImageProcessor's JPEG output format: the quality ImageFactory.Save encodes with.
namespace ImageProcessor.Imaging.Formats
{
    public class JpegFormat
    {
        public int Quality { get; set; } = 90;
    }
}
