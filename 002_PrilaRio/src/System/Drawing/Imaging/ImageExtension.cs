using System.Drawing;
using System.Runtime.InteropServices;

namespace System.Drawing.Imaging
{
	/// <summary>
	/// Helper methods for Image
	/// </summary>
	public static class ImageExtension
	{
		/// <summary>
		/// Convert image to an icon.
		/// </summary>
		/// <param name="self"></param>
		/// <returns></returns>
		public static Icon ToIcon(this Image self)
		{
			// Image has no icon handle, so it is drawn into a temporary Bitmap first.
			using (var bmp = new Bitmap(self))
			{
				IntPtr hIcon = bmp.GetHicon();
				try
				{
					using (var icon = Icon.FromHandle(hIcon))
					{
						return (Icon)icon.Clone();
					}
				}
				finally
				{
					DestroyIcon(hIcon);
				}
			}
		}

		[DllImport("user32.dll")]
		private static extern bool DestroyIcon(IntPtr handle);
	}
}
