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
}
