namespace PrilaRio.dnaFusion.Flex.V1
{
	public partial class DNAFusion
	{
		/// <summary>
		/// The connection string of a DNA Fusion data source. Every data source name ("DNA Reports")
		/// is the DNA Fusion database of the server's settings.
		/// </summary>
		public static string LoadConnection(string dsn)
		{
			string connection = PrilaRio.dnaFusion.Flex.Common.Configuration.GetReadOnly().ConnectionString;
			return string.Format("{0};Application Name={1}", connection, "FlexV1");
		}
	}
}
