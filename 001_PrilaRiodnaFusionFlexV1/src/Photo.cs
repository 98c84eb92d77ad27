/*
 * Finds user photo files named in database records and turns them into JPEG streams or byte
 * arrays, optionally shrunk to a 200-pixel-wide thumbnail. The user-based overloads pick candidate
 * names, either by user and index or by the Default plus Display flags. They pass those names to
 * the name-based ToBinary, which keeps the first name that has an accepted extension and exists
 * either as given or under the configured photo folder. The ToByteArray overloads unwrap that
 * stream into bytes and pass null through when nothing matched. The remaining methods save photos
 * to disk and scale WPF bitmap frames.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using Flex.Common;
    using Gurock.SmartInspect;
    using ImageProcessor;
    using ImageProcessor.Imaging.Formats;
    using RemObjects.SDK.Types;
    using ImageFactory = ImageProcessor.ImageFactory;

    public static class Photo
    {
        /// <summary>
        /// Resize width
        /// </summary>
        private const int ResizeWidth = 200;

        /// <summary>
        /// Valid extensions
        /// </summary>
        private static readonly List<string> ValidExtensions = new List<string>
                                                                   {
                                                                       ".BMP",
                                                                       ".JPG",
                                                                       ".JPEG",
                                                                       ".PNG"
                                                                   };

        /// <summary>
        /// Uses only the user's photos flagged both Default and Display, taking the lowest
        /// PhotoIndex that resolves to a file.
        /// </summary>
        public static byte[] ToByteArray(int userID, bool thumbnail, DNAFusionDbContext context)
        {
            // A photo that is not found makes ToBinary return null, and null is then returned
            // here as well.
            var photo = ToBinary(userID, thumbnail, context) as MemoryStream;

            // MemoryStream.ToArray copies the whole buffer regardless of the stream position.
            return photo?.ToArray();
        }

        public static byte[] ToByteArray(IQueryable<string> photos, bool thumbnail)
        {
            // Returns the bytes of the first name in the sequence that resolves to an existing
            // file with an accepted extension.
            var photo = ToBinary(photos, thumbnail) as MemoryStream;

            return photo?.ToArray();
        }

        public static byte[] ToByteArray(IQueryable<dboPhoto> photos, bool thumbnail)
        {
            // Projecting to PhotoName keeps the caller's ordering, so the earliest record that
            // resolves is the one used.
            var photo = ToBinary(photos.Select(p => p.PhotoName), thumbnail) as MemoryStream;

            return photo?.ToArray();
        }

        /// <summary>
        /// Converts a photo to binary.
        /// </summary>
        /// <param name="userID">The user ID.</param>
        /// <param name="photoIndex">The index of the photo to retrieve.</param>
        /// <returns></returns>
        public static Binary ToBinary(int userID, int photoIndex, bool thumbnail, DNAFusionDbContext context)
        {
            // Both filters are applied, so only records for that one index are candidates. If
            // several records share that index, the first whose file can be found is used.
            IQueryable<string> photos = (from q in context.dboPhotos
                                         where q.UserID == userID
                                               && q.PhotoIndex == photoIndex
                                         orderby q.PhotoIndex
                                         select q.PhotoName);

            return ToBinary(photos, thumbnail);
        }

        public static Binary ToBinary(int userID, bool thumbnail, DNAFusionDbContext context)
        {
            IOrderedQueryable<dboPhoto> photos = (from q in context.dboPhotos
                                                     where q.UserID == userID
                                                     orderby q.PhotoIndex
                                                     select q);

            // Loads the user's records in PhotoIndex order, so the PhotoFlags test below runs in
            // memory over this list rather than inside the database query.
            List<dboPhoto> photoList = photos.ToList();

            // Keeps photos flagged both Default and Display, lowest PhotoIndex first. A user with
            // no such photo gets null from the call below.
            var defaultPhotos = (from q in photoList
                                 where q.PhotoFlags.Default && q.PhotoFlags.Display
                                 select q.PhotoName).AsQueryable();

            return ToBinary(defaultPhotos, thumbnail);
        }

        /// <summary>
        /// Converts a photo to binary.
        /// </summary>
        public static Binary ToBinary(IQueryable<string> photos, bool thumbnail)
        {
            SiAuto.Main.EnterMethod(Level.Debug, "ToBinary");
            // Entry is logged before the try and LeaveMethod runs in finally, so the pair is
            // logged on every return and on exceptions.
            try
            {
                Uri uri = null;
                string photoPath = Flex.Common.DNAFusion.PhotoPath();

                // Candidates are tried in sequence order, and the loop stops at the first usable
                // file.
                foreach (string photoFile in photos)
                {
                    var photoName = photoFile;
                    // The extension test ignores case, so "a.Jpg" passes. Names with any other
                    // extension, or none, are skipped without touching the disk.
                    if (ValidExtensions.Exists(p => Path.GetExtension(photoName).Equals(p, StringComparison.OrdinalIgnoreCase)))
                    {
                        if (!File.Exists(photoName))
                        {
                            // A name not found as given is retried by its bare file name under the
                            // photo folder; for example, C:\old\p1.jpg becomes PhotoPath combined
                            // with p1.jpg.
                            photoName = Path.Combine(photoPath, Path.GetFileName(photoName));
                        }

                        if (File.Exists(photoName))
                        {
                            uri = new Uri(photoName);
                            break;
                        }
                    }
                }

                SiAuto.Main.LogString(Level.Debug, "uri", uri == null ? "Photo not found" : uri.ToString());

                if (uri == null)
                {
                    // No candidate resolved to a file, so callers get null rather than an empty
                    // stream.
                    return null;
                }
                else
                {
                    var photo = new Binary();

                    try
                    {
                        using (var imageFactory = new ImageFactory(false) { FixGamma = false })
                        {
                            var graphicsFile =
                                imageFactory.Load(uri.LocalPath);

                            // Only images wider than ResizeWidth are shrunk. The zero height lets
                            // the library keep the aspect ratio, so an 800x600 source becomes
                            // 200x150, while a 150-wide source is left as it is.
                            if (thumbnail && graphicsFile.Image.Width > ResizeWidth)
                            {
                                graphicsFile.Resize(new System.Drawing.Size(ResizeWidth, 0));
                            }
                            // Output is always JPEG at quality 75 whatever the source format, so
                            // BMP and PNG inputs come back re-encoded.
                            graphicsFile.Format(new JpegFormat { Quality = 75 }).
                                Save(photo);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Load or encode failures are logged and swallowed. The Binary is still
                        // returned rather than null, holding whatever was written before the
                        // failure, possibly nothing.
                        SiAuto.Main.LogError("Photo Path ({0})", uri.LocalPath);
                        SiAuto.Main.LogException(ex);
                    }

                    // Rewinds the stream so callers start reading at the first byte instead of at
                    // the end position left by Save.
                    photo.Seek(0, SeekOrigin.Begin);
                    return photo;
                }
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, "ToBinary");
            }
        }

        /// <summary>
        /// Resolves a single record the same way as the name-based overload, but without logging
        /// and letting image or file exceptions propagate. Returns null when the extension is not
        /// accepted or the file is found in neither place.
        /// </summary>
        public static Binary ToBinary(dboPhoto photo, bool thumbnail, bool raw)
        {
            Uri uri = null;
            string photoPath = Flex.Common.DNAFusion.PhotoPath();
            string photoName = photo.PhotoName;
            if (ValidExtensions.Exists(p => Path.GetExtension(photoName).Equals(p, StringComparison.OrdinalIgnoreCase)))
            {
                if (!File.Exists(photoName))
                {
                    photoName = Path.Combine(photoPath, Path.GetFileName(photoName));
                }

                if (File.Exists(photoName))
                {
                    uri = new Uri(photoName);
                }
            }

            if (uri == null)
            {
                return null;
            }

            // With raw set, the resolved file is returned as stored and skips the thumbnail and
            // JPEG step.
            if (raw)
            {
                Binary binaryRaw = new Binary();
                using (FileStream fileStream =
                    new FileStream(photoName, FileMode.Open, FileAccess.Read))
                {
                    // Reads from photoName, the resolved path, so a record pointing at a moved
                    // file still loads from the photo folder.
                    binaryRaw.LoadFromStream(fileStream);
                }
                return binaryRaw;
            }

            var photoStream = new Binary();
            using (var imageFactory = new ImageFactory(false) { FixGamma = false })
            {
                var graphicsFile =
                    imageFactory.Load(uri.LocalPath);

                // Same rules as the name-based overload: shrink to 200 pixels wide only when
                // wider, then re-encode as JPEG at quality 75.
                if (thumbnail && graphicsFile.Image.Width > ResizeWidth)
                {
                    graphicsFile.Resize(new System.Drawing.Size(ResizeWidth, 0));
                }
                graphicsFile.Format(new JpegFormat { Quality = 75 }).
                    Save(photoStream);
            }

            // Rewinds so readers begin at the first byte.
            photoStream.Seek(0, SeekOrigin.Begin);
            return photoStream;
        }

        /// <summary>
        /// Resizes the specified source.
        /// </summary>
        /// <param name="bitmapFrame">The source.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <returns></returns>
        public static BitmapFrame Resize(BitmapFrame bitmapFrame, int width, int height)
        {
            // The scale factors are the target size divided by the frame's Width and Height, which
            // WPF reports in device-independent units rather than pixels. For example, a frame 400
            // units wide resized to 200 scales by 0.5.
            var scaledMap = new TransformedBitmap(bitmapFrame, new ScaleTransform(width / bitmapFrame.Width, height / bitmapFrame.Height));
            return BitmapFrame.Create(scaledMap);
        }

        /// <summary>
        /// Saves to file.
        /// </summary>
        /// <param name="photo">The photo.</param>
        /// <param name="destination">The destination.</param>
        public static void SaveToFile(Binary photo, string destination)
        {
            // Any extension on destination is replaced, so C:\p\a.png is written as C:\p\a.jpg,
            // always as JPEG at quality 70.
            string fileName = Path.ChangeExtension(destination, ".jpg");
            using (var imageFactory = new ImageFactory(false) { FixGamma = false })
            {
                imageFactory.Load(photo).Format(new JpegFormat { Quality = 70 }).Save(fileName);
            }
        }

        /// <summary>
        /// Saves the photo to file.
        /// </summary>
        /// <param name="photo">The photo.</param>
        /// <param name="filename">The filename.</param>
        public static void SaveToFile(byte[] photo, string filename) {
            try {
                // Writes the bytes unchanged, with no format check and no extension change; an
                // existing file is overwritten.
                File.WriteAllBytes(filename, photo);
            } catch (Exception ex) {
                // Logs the failure and rethrows the same exception, keeping its stack trace for
                // the caller.
                SiAuto.Main.LogException("Unable to save photo to file", ex);
                throw;
            }
        }
    }
}
