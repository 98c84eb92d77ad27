using System.Linq;

namespace PrilaRio.dnaFusion.Flex.Common
{
  public enum ImageType
  {
    Unknown,
    Jpeg,
    Png,
    Gif,
    Bmp,
    Tiff
  }

  /// <summary>
  /// The type of an image and the file extension it is saved with.
  /// </summary>
  public class ImageFormat
  {
    public ImageFormat(ImageType imageType, string extension)
    {
      ImageType = imageType;
      Extension = extension;
    }

    public ImageType ImageType { get; private set; }

    public string Extension { get; private set; }
  }

  public static class ImageFormatExtension
  {
    private static readonly (byte[] Signature, ImageType Type, string Extension)[] Signatures =
    {
      (new byte[] { 0xFF, 0xD8, 0xFF }, ImageType.Jpeg, ".jpg"),
      (new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, ImageType.Png, ".png"),
      (new byte[] { 0x47, 0x49, 0x46, 0x38 }, ImageType.Gif, ".gif"),
      (new byte[] { 0x42, 0x4D }, ImageType.Bmp, ".bmp"),
      (new byte[] { 0x49, 0x49, 0x2A, 0x00 }, ImageType.Tiff, ".tif"),
      (new byte[] { 0x4D, 0x4D, 0x00, 0x2A }, ImageType.Tiff, ".tif")
    };

    /// <summary>
    /// The image format the data starts with: null for no data, Unknown when no known signature
    /// matches.
    /// </summary>
    public static ImageFormat ImageFormat(this byte[] self)
    {
      if (self == null || self.Length == 0)
        return null;
      foreach (var s in Signatures)
        if (self.Length >= s.Signature.Length && self.Take(s.Signature.Length).SequenceEqual(s.Signature))
          return new ImageFormat(s.Type, s.Extension);
      return new ImageFormat(ImageType.Unknown, string.Empty);
    }
  }

  /// <summary>A part of a photo's file name.</summary>
  public enum PhotoNameOption
  {
    None = 0,
    DATE = 1,
    TIME = 2,
    EmployeeNumber = 3,
    FirstName = 4,
    UniqueID = 5,
    Mark = 6,
    Site = 7,
    UniqueNumber = 8,
    LastName = 12
  }

  /// <summary>
  /// How photo file names are built: three parts, one a byte of Flags (first part in the lowest byte).
  /// </summary>
  public class PhotoNameConfiguration
  {
    public uint Flags { get; set; }

    public PhotoNameOption OptionOne { get { return (PhotoNameOption)(Flags & 0xFF); } }

    public PhotoNameOption OptionTwo { get { return (PhotoNameOption)((Flags >> 8) & 0xFF); } }

    public PhotoNameOption OptionThree { get { return (PhotoNameOption)((Flags >> 16) & 0xFF); } }
  }
}
