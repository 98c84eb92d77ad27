using System.Drawing;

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
				return Icon.FromHandle(bmp.GetHicon());
			}
		}
	}
}
