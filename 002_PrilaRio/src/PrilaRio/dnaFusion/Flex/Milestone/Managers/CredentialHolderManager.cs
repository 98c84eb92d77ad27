/*
 * Turns Flex personnel records into the host's credential holders. A single holder is fetched by
 * its numeric id and returned with its name and photo. A search calls the personnel dump endpoint
 * over HTTP, parses the CSV body and maps each three-field row to a search result. Both paths read
 * the service URL, address and API key from the shared configuration manager.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.VisualBasic.FileIO;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using VideoOS.Platform.AccessControl.Plugin;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers
{
    /// <summary>
    /// Looks up single cardholders through the Flex XML-RPC API and searches them through the CSV
    /// personnel dump endpoint; holder ids carry a "P_" prefix.
    /// </summary>
    public class CredentialHolderManager : VideoOS.Platform.AccessControl.Plugin.ACCredentialHolderManager
    {
        private readonly ISystem _system;
        public override bool CredentialHolderImageOverrideEnabled => false;
        public override bool CredentialHolderSearchSupported => true;
        /// <summary>
        /// Search takes only the read side, so concurrent searches do not block one another.
        /// </summary>
        private readonly ReaderWriterLockSlim _searchLock = new ReaderWriterLockSlim();

        internal CredentialHolderManager(ISystem system)
        {
            _system = system;
        }

        public override ACCredentialHolder GetCredentialHolder(string credentialHolderId)
        {
            // Every "P_" is stripped before parsing, so "P_42" becomes 42; an id that is still not
            // an integer after that, such as "X_42", yields null without calling the API.
            if (!int.TryParse(credentialHolderId.Replace("P_", ""), out var holderId))
            {
                return null;
            }

            var api = new FlexV1()
            {
                Url = _system.ConfigurationManager.ServiceUrl
            };

            var personnel = api.PersonnelByID(_system.ConfigurationManager.ApiKey, holderId, false, true);

            if (personnel == null)
            {
                return null;
            }

            var image = personnel.Photo.ToBitmap();

            return new ACCredentialHolder(credentialHolderId,
                personnel.LastNameFirstFullName,
                Array.Empty<string>(),
                image,
                Managers.Configuration.Properties.Empty);
        }

        private async Task<IEnumerable<ACCredentialHolderSearchResult>> GetCredentialHoldersAsync(string criteria,
            int searchLimit)
        {
            // The endpoint is asked for three columns in this order, which the row mapping below
            // relies on; max caps the rows at searchLimit, formatted invariantly.
            var parameters = new NameValueCollection
            {
                { "apiKey", _system.ConfigurationManager.ApiKey },
                { "fields", "UniqueKey,FirstName,LastName" },
                { "max", searchLimit.ToString(CultureInfo.InvariantCulture) }
            };

            // A null or empty search string sends no criteria parameter.
            if (!string.IsNullOrEmpty(criteria))
            {
                parameters.Add("criteria", criteria);
            }

            var url = new UriBuilder(
                _system.ConfigurationManager.CheckServiceUrl(_system.ConfigurationManager.Address,
                    "/flexv1_personneldump"))
            {
                Query = parameters.ToQueryString()
            };

            WebResponse response = null;

            var request = (HttpWebRequest)WebRequest.Create(url.Uri);

            try
            {
                request.UserAgent = "PrilaRio.dnaFusion.Flex.Milestone";

                var result = new List<ACCredentialHolderSearchResult>();

                response = await request.GetResponseAsync();
                using (var stream = response.GetResponseStream())
                using (var reader = new StreamReader(stream))
                using (TextFieldParser csvParser = new TextFieldParser(reader))
                {
                    csvParser.TextFieldType = FieldType.Delimited;
                    csvParser.TrimWhiteSpace = true;
                    csvParser.SetDelimiters(",");

                    while (!csvParser.EndOfData)
                    {
                        var fields = csvParser.ReadFields();
                        // Rows with any other field count are skipped; fields[0] becomes the "P_"
                        // id used by GetCredentialHolder, and fields 1 and 2 are passed as first
                        // and last name.
                        if (fields is {Length: 3})
                        {
                            result.Add(
                                new ACCredentialHolderSearchResult($"P_{fields[0]}",
                                    LastNameFirstFullName(fields[1], fields[2]),
                                    Array.Empty<string>()));
                        }
                    }
                }

                return result;
            }
            finally
            {
                // Runs on success and on failure, closing the response when one was received and
                // then aborting the request.
                response?.Close();
                request.Abort();
            }
        }

        public override ACCredentialHolderSearchResults SearchCredentialHolders(string searchString, int searchLimit)
        {
            _searchLock.EnterReadLock();

            try
            {
                // The host calls this synchronously, so the async search is blocked on; its
                // exceptions surface here and finally still releases the lock.
                var holders = GetCredentialHoldersAsync(searchString, searchLimit).GetAwaiter().GetResult();
                // The second argument is true only when the row count equals searchLimit, e.g. 50
                // rows for a limit of 50.
                return new ACCredentialHolderSearchResults(holders, holders.Count() == searchLimit);
            }
            finally
            {
                _searchLock.ExitReadLock();
            }
        }

        /// <summary>
        /// ("John", "Smith") gives "Smith, John"; if only one part is non-empty it is returned
        /// alone, and if both are empty the result is ", ".
        /// </summary>
        private string LastNameFirstFullName(string firstName, string lastName)
        {
            if (string.IsNullOrEmpty(lastName) && !string.IsNullOrEmpty(firstName))
            {
                return firstName;
            }

            if (!string.IsNullOrEmpty(lastName) && string.IsNullOrEmpty(firstName))
            {
                return lastName;
            }
            else
            {
                return lastName + ", " + firstName;
            }
        }
    }
}
