namespace PrilaRio.dnaFusion.Flex.Milestone
{
	/// <summary>
	/// AssemblyInfo.cs - Keeps all AssemblyInfo attributes.
	/// </summary>
	internal abstract class AssemblyInfo
	{
		/// <summary>Major version</summary>
		internal const string Major = "1";
		/// <summary>Minor version</summary>
		internal const string Minor = "1";
		/// <summary>Build version</summary>
		internal const string Build = "3";
		/// <summary>Revision version</summary>
		internal const string Revision = "9";

		/// <summary>Build date</summary>
		internal const string BuildDate = "";

		/// <summary>
		/// The full version number is only informational
		/// 
		/// Normally, the four-part Version string is used for all versioning purposes.
		/// The first two parts (major and minor) form the public version number and the last two 
		/// parts (build and revision) provide a specific build number.
		/// </summary>
		internal const string Version = "1.1.3.9";

		/// <summary>File version</summary>
		internal const string FileVersion = "1.1.3.9";

		/// <summary>Assembly version</summary>
		internal const string AssemblyVersion = "1.0.0.0";

		/// <summary>Company name</summary>
		internal const string CompanyName = "PrilaRio";

		/// <summary>Copyright</summary>
		internal const string Copyright = "© PrilaRio. All rights reserved";

		/// <summary>Trademark</summary>
		internal const string Trademark = "";

		/// <summary>Product name</summary>
		internal const string ProductName = "DNA Fusion integration to XProtect";

		/// <summary>Short product name</summary>
		internal const string ProductNameShort = "DNA Fusion";

		/// <summary>Description</summary>
		internal const string Description = "DNA Fusion Milestone integration";

		/// <summary>Build configuration</summary>
		internal const string Configuration = "Release";

		/// <summary>Full description</summary>
		internal const string FullDescription = "DNA Fusion Milestone integration";
	}
}
