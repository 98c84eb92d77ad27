#pragma warning disable 109

namespace PrilaRio.dnaFusion.Flex.V1
{
	using System.Web;
	using System.Security.Cryptography;
	using System.Net.Http;
	using System.Net.Http.Headers;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Data.Sql;
	using System.Web.Http;
	using System.Web.Http.Controllers;
	using System.Web.Http.Description;
	using System.Web.Http.Routing;
	using Microsoft.CSharp.RuntimeBinder;
	using Newtonsoft.Json;
	using RemObjects.SDK;
	using RemObjects.SDK.Server;
	using PrilaRio.Common;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Flex.V1;
	using PrilaRio.dnaFusion.Operators;
	using PrilaRio.dnaFusion.Operators.V2;
    using PrilaRio.SoftwareProtection;


	public partial class FlexV1
	{
		private class AuditDownload
		{
			public int Site;
			public int SSP;
			public string AuditText;
			public long CardNumber;
			public int CredentialID;
		}
	}
}

namespace PrilaRio.dnaFusion.Flex.V1.InstantSearchKeywords
{
	using System.Linq;
	using PrilaRio.dnaFusion.Flex.Common;

	public class Code : AKeyword
	{
		public override string Keyword { get { return "Code"; } }

		/// <summary>
		/// People holding a credential whose PIN code equals one of the terms; with member terms,
		/// only those whose name matches them as well. Ordered by full name.
		/// </summary>
		public override IQueryable<dboPersonnel> Search(AInstantSearch instantSearch)
		{
			// ToList runs the keycard query first, so the personnel query receives the matching
			// user IDs as an in-memory list. A PIN must equal a term exactly, and no terms means
			// no people.
			var users = instantSearch.Context.dboKeycards
				.Where(q => instantSearch.Criteria.Contains(q.PIN2))
				.Select(q => q.UserID)
				.ToList();

			// The cast is needed because the collected keycard user IDs are nullable ints.
			var result = instantSearch.Context.dboPersonnels.Where(q => users.Contains((int?)q.UserID));

			if (instantSearch.HasMember)
				result = result.Where(dboPersonnel.Contains(instantSearch.Member));

			// Sorts on the joined string, so people are ordered by first name, then last name.
			return result.OrderBy(q => q.FirstName + " " + q.LastName);
		}

		/// <summary>
		/// The names of the people the search finds; PIN codes themselves are never suggested.
		/// </summary>
		public override IQueryable<string> AutoComplete(AInstantSearch instantSearch)
		{
			return FullNames(Search(instantSearch));
		}
	}
}
