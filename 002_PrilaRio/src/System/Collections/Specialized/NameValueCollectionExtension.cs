namespace System.Collections.Specialized
{
	/// <summary>
	/// Helper methods for NameValueCollection
	/// </summary>
	public static class NameValueCollectionExtension
	{
		/// <summary>
		/// Convert NameValueCollection to querystring format.
		/// </summary>
		/// <param name="self"></param>
		/// <returns></returns>
		public static string ToQueryString(this NameValueCollection self)
		{
			// Keys and values are URL-encoded. A key with several values yields them comma-joined
			// as one value.
			return String.Join("&", Array.ConvertAll(self.AllKeys, key => System.Web.HttpUtility.UrlEncode(key) + "=" + System.Web.HttpUtility.UrlEncode(self[key])));
		}
	}
}
