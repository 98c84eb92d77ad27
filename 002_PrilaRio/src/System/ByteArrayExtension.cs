using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;

namespace System
{
	/// <summary>
	/// Helper methods for byte arrays
	/// </summary>
	public static class ByteArrayExtension
	{
		/// <summary>
		/// Convert a byte array to an Image.
		/// </summary>
		/// <param name="self"></param>
		/// <returns></returns>
		public static Image ToImage(this byte[] self)
		{
			// Null or empty input yields null instead of letting Image.FromStream throw.
			if (self == null || self.Length == 0)
			{
				return null;
			}

			// GDI+ needs the stream to stay open for the lifetime of the image.
			var ms = new MemoryStream(self);
			return Image.FromStream(ms);
		}

		/// <summary>
		/// Convert a byte array to a Bitmap.
		/// </summary>
		/// <param name="self"></param>
		/// <returns></returns>
		public static Bitmap ToBitmap(this byte[] self)
		{
			var img = ToImage(self);
			return img == null ? null : new Bitmap(img);
		}

		/// <summary>
		/// Return a subset (range) of the byte array.
		/// </summary>
		/// <param name="self">byte array</param>
		/// <param name="aIndex">start index</param>
		/// <param name="aCount">no. of items in returned array</param>
		/// <returns>new byte array</returns>
		public static byte[] GetRange(this byte[] self, int aIndex, int aCount)
		{
			// aIndex plus aCount must stay within the array, or List.GetRange throws.
			var lst = new List<byte>(self);
			return lst.GetRange(aIndex, aCount).ToArray();
		}

		/// <summary>
		/// Fillls the bytearray with random bytes
		/// </summary>
		/// <param name="self"></param>
		public static void FillRandom(this byte[] self)
		{
			using (var rnd = RandomNumberGenerator.Create())
			{
				rnd.GetBytes(self);
			}
		}

		/// <summary>
		/// Return hex representation of byte array.
		/// </summary>
		/// <param name="self"></param>
		/// <returns></returns>
		public static string ToHex(this byte[] self)
		{
			var strRep = string.Empty;

			foreach (var b in self)
			{
				// Each byte becomes two uppercase hex digits and a space, so {0x0A, 0xFF} gives
				// "0A FF".
				strRep += string.Format(b < 0x10 ? "0{0:X} " : "{0:X} ", b);
			}

			return strRep.TrimEnd();
		}

		/// <summary>
		/// Converts the four bytes in the byte array starting at offset to a 32-bit word using little-endian byte order.
		/// </summary>
		/// <param name="data"></param>
		/// <param name="offset"></param>
		/// <returns></returns>
		public static int ToInt32(this byte[] data, int offset)
		{
			int i1 = data[offset + 1] << 8;
			int i2 = data[offset + 2] << 16;
			int i3 = data[offset + 3] << 24;
			// Little-endian: bytes 01 02 00 00 give 0x0201 = 513. A last byte of 0x80 or more
			// makes the result negative.
			return data[offset] + i1 + i2 + i3;
		}


		/// <summary>
		/// Converts the eight bytes in the byte array starting at offset to a 64-bit word using little-endian byte order.
		/// </summary>
		/// <param name="data"></param>
		/// <param name="offset"></param>
		/// <returns></returns>
		public static long ToInt64(this byte[] data, int offset)
		{
			// The uint cast stops a set bit 31 from sign-extending the low half. FF FF FF FF stays
			// 4294967295, not -1.
			long low = (uint)ToInt32(data, offset);
			long high = ToInt32(data, offset + 4);
			return low + (high << 32);
		}
	}
}
