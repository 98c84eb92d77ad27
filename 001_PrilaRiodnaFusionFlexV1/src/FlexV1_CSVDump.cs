/*
 * Serves an HTTP request by streaming rows of T as CSV text, with the columns, delimiter, quoting,
 * header row and row limit taken from the query string. Process reads those options into two
 * instance fields, checks the API key through CanInvoke, and then hands the field map and chosen
 * column names to Dump. Dump runs the query that GenerateQuery returns, reads each selected column
 * by reflection or through the field's Manipulate delegate, and escapes every cell with
 * WriteField. Subclasses must override GenerateQuery, Map and CanInvoke, because the base versions
 * throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.ServerChannels;
using PrilaRio.dnaFusion.Flex.Common.Extensions;

namespace PrilaRio.dnaFusion.Flex.V1
{
    internal class FlexV1_CSVDump<T> : ACustomDispatcher
    {
        public override bool CanHandlePath(HttpSysServerChannel sender, HttpListenerContext context, string dispatcher, params string[] prefixes)
        {
            return dispatcher == "flexv1_csvdump";
        }

        /// <summary>
        /// Subclasses return the rows to export, and can use the client returned by CanInvoke to
        /// limit them.
        /// </summary>
        protected virtual IEnumerable<T> GenerateQuery(DNAFusionDbContext context, HttpSysServerChannelInfo info, IClientBase clientBase)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Keys are the column names a caller may request; each value names the property of T that
        /// is read for that column.
        /// </summary>
        protected virtual Dictionary<string, Field<T>> Map()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null result makes Process return without writing a body, so any status code for the
        /// refusal must be set here.
        /// </summary>
        protected virtual IClientBase CanInvoke(string apiKey, HttpSysServerChannelInfo info)
        {
            throw new NotImplementedException();
        }

        public override void Process(HttpSysServerChannelInfo info)
        {
            SiAuto.Main.EnterMethod(this, "Process");
            try
            {
                string apiKey = info.Context.Request.QueryString["ApiKey"];
                string fields = info.Context.Request.QueryString["fields"];
                // The delimiter and quote setting are stored on the instance because WriteField
                // reads them, so they must be set before any cell is written.
                this._delimiter = info.Context.Request.QueryString["delimiter"] ?? ",";
                this._shouldQuote = info.Context.Request.QueryString["shouldQuote"] == "1";
                // Headers are always written when no field list is given, so a request for every
                // column always carries column names.
                bool writeHeaders = fields.IsEmpty() || info.Context.Request.QueryString["writeHeaders"] == "1";
                int max;
                // A missing or unparsable max leaves 0, which Dump treats as no row limit.
                int.TryParse(info.Context.Request.QueryString["max"] ?? "0", out max);

                this.Log().LogString("apiKey", string.IsNullOrEmpty(apiKey) ? apiKey : "***");
                this.Log().LogString("fields", fields);
                this.Log().LogString("delimiter", this._delimiter);
                this.Log().LogString("quote", "\"");
                this.Log().LogBool("shouldQuote", this._shouldQuote);
                this.Log().LogInt("max", max);
                this.Log().LogString("UserAgent", info.Context.Request.UserAgent);

                if (string.IsNullOrEmpty(apiKey))
                {
                    info.Context.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                    info.Context.Response.StatusDescription = "Unauthorized: API key was not supplied";
                    return;
                }

                // Any literal plus sign becomes a space when the key is URL-decoded, so spaces are
                // turned back into '+' to rebuild the key.
                apiKey = HttpUtility.UrlDecode(apiKey).Replace(" ", "+");

                var clientBase = this.CanInvoke(apiKey, info);
                if (clientBase is null)
                {
                    return;
                }

                var map = this.Map();
                // Without a field list, every mapped column is exported in name order: keys {Name,
                // Id} give "Id,Name".
                if (string.IsNullOrEmpty(fields))
                {
                    fields = string.Join(",", map.Keys.OrderBy(p => p));
                }

                info.Context.Response.ContentType = "text/csv";
                info.Context.Response.ContentEncoding = Encoding.Default;
                // Chunked sending lets rows go out as they are read, without a known content
                // length.
                info.Context.Response.SendChunked = true;

                this.Dump(map, clientBase, writeHeaders, fields.Split(','), info, max);
            }
            catch (Exception e)
            {
                this.Log().LogException(e);
                throw;
            }
            finally
            {
                // The response is closed on every path, including the early returns, so the client
                // always gets an ended reply.
                info.Context.Response.Close();
                this.LeaveMethod();
            }
        }

        private void Dump(
            Dictionary<string, Field<T>> map,
            IClientBase clientBase,
            bool writeHeaders,
            IEnumerable<string> fields,
            HttpSysServerChannelInfo info,
            int max)
        {
            SiAuto.Main.EnterMethod(this, "Dump");
            try
            {
                // Requested names with no map entry are dropped, and the remaining columns keep
                // the order of the request.
                var selectedFields = fields.Where(map.ContainsKey).Select(item => map[item])
                    .ToArray();

                if (writeHeaders)
                {
                    // The header cells are the requested names, escaped like data, and they match
                    // selectedFields one for one.
                    var headers = fields.Where(map.ContainsKey).Select(new Func<string, string>(this.WriteField))
                        .ToArray();
                    StreamHelpers.WriteAnsiStringToStream(string.Join(this._delimiter, headers) + Environment.NewLine, info.Context.Response.OutputStream);
                    info.Context.Response.OutputStream.Flush();
                }

                using (var dbContext = DNAFusion.DbContext())
                {
                    // One buffer is reused for all rows, so each cell is cleared before it is
                    // filled.
                    var line = new string[selectedFields.Length];
                    var type = typeof(T);
                    // The query is built once, and Take(max) is applied only when max is not 0.
                    var query = max == 0 ? this.GenerateQuery(dbContext, info, clientBase) : this.GenerateQuery(dbContext, info, clientBase).Take(max);
                    foreach (T i in query)
                    {
                        for (int j = 0; j < selectedFields.Length; j++)
                        {
                            line[j] = string.Empty;
                            var field = selectedFields[j];

                            // The Field converts to its Name here, so the property is found by the
                            // mapped name and not by the requested column name.
                            PropertyInfo p = type.GetProperty(field);
                            if (p != null)
                            {
                                object value = p.GetValue(i, null);
                                if (value != null)
                                {
                                    // Manipulate is only called when the property value is not
                                    // null; a null result from it leaves the cell empty.
                                    if (field.Manipulate is null)
                                    {
                                        line[j] = this.WriteField(value.ToString());
                                    }
                                    else
                                    {
                                        object manipulatedValue = field.Manipulate(fields, i);
                                        if (manipulatedValue != null)
                                        {
                                            line[j] = this.WriteField(manipulatedValue.ToString());
                                        }
                                    }
                                }
                            }
                        }

                        StreamHelpers.WriteAnsiStringToStream(string.Join(_delimiter, line) + Environment.NewLine, info.Context.Response.OutputStream);
                        info.Context.Response.OutputStream.Flush();
                    }
                }
            }
            catch (Exception e)
            {
                this.Log().LogException(e);
                throw;
            }
            finally
            {
                this.LeaveMethod();
            }
        }

        /// <summary>
        /// Doubles every quote, then forces quoting for quoted text, a leading or trailing space,
        /// the delimiter or a line break: a"b becomes "a""b" and " x" becomes " x" in quotes.
        /// </summary>
        private string WriteField(string field)
        {
            var quote = this._shouldQuote ? true : false;
            var initialQuote = false;
            if (!string.IsNullOrEmpty(field))
            {
                if (field.Contains(Quote))
                {
                    field = field.Replace(Quote, new StringBuilder().Append(Quote).Append(Quote).ToString());
                    initialQuote = true;
                }

                // The indexes here are safe, because this check only runs for text that is not
                // empty.
                if (initialQuote ||
                    field[0] == ' ' ||
                    field[field.Length - 1] == ' ' ||
                    field.Contains(_delimiter) ||
                    field.Contains("\n") ||
                    field.Contains("\r"))
                {
                    quote = true;
                }
            }

            return this.WriteField(field, quote);
        }

        /// <summary>
        /// When quoting, null is turned into an empty string, so an empty cell with quoting on
        /// becomes "".
        /// </summary>
        private string WriteField(string field, bool shouldQuote)
        {
            if (shouldQuote)
            {
                field = field ?? string.Empty;
                field = new StringBuilder(field.Length + 2).Append(Quote).Append(field).Append(Quote).ToString();
            }

            return field;
        }

        private const string Quote = "\"";
        private string _delimiter = ",";
        private bool _shouldQuote;

        public override string Title => "FlexV1_CSVDump";

        public override bool IsPublic
        {
            get { return true; }
        }

        /// <summary>
        /// The HTML documentation of this dispatcher
        /// </summary>
        public override string Documentation => GetDocumentation();

        /// <summary>
        /// Gets the HTML documentation page from the embedded resources
        /// </summary>
        /// <returns>The HTML documentation page</returns>
        string GetDocumentation()
        {
            // The documentation page is read from a resource embedded in this assembly, by its
            // full resource name.
            using (Stream stream = typeof(FlexV1_CSVDump<T>).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.FlexV1_CSVDump_Doc.html"))
            {
                return StreamHelpers.StreamToString(stream);
            }
        }
    }
}
