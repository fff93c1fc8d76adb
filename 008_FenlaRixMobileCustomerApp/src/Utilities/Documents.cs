/*
 * Keeps a local cache of the user's policy documents and refreshes it from the mobile API. The
 * metadata lives in documents.xml, and each document's PDF bytes are written to a file named after
 * its policy number and document type. Both fetch methods send the stored metadata as a JSON array
 * to the account's PolicyDocuments endpoint with the id token as bearer token. They read the
 * reply's "Data" object as a PolicyDocumentResponse and hand a non-empty list to
 * SavePolicyDocuments. StoredDocuments reads the metadata back for the next request.
 * AppServiceTimeout here also sets the timeout of the async claims fetch.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using System.IO;
using System.Net.Http;
using Newtonsoft.Json;
using FenlaRix.Services.CustomerApp;
using System.Xml.Linq;
using System.Linq;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace FenlaRix.Mobile.CustomerApp.Utilities
{
    public static class Documents
    {
        /// <summary>
        /// The value is in seconds and is read each time a client is built. Changing it affects
        /// every later fetch here and in Claims.FetchPoliciesWithClaim.
        /// </summary>
        public static int AppServiceTimeout = 60;

        public static string DocumentsFolder
        {
            get { return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal); }
        }

        public static string XmlFilePath
        {
            get { return Path.Combine(DocumentsFolder, "documents.xml"); }
        }

        /// <summary>
        /// Only the metadata file is deleted, and any PDFs written by SavePolicyDocuments remain in
        /// the folder.
        /// </summary>
        public static void DeleteSettings()
        {
            File.Delete(XmlFilePath);
        }

        public static void FetchDocuments()
        {
            try
            {
                if (Settings.IsLoggedIn)
                {
                    var restUrl = $"{AppResource.BaseApiUrl}api/mobile/{Settings.UserAccountId}/PolicyDocuments";

                    // StoredDocuments never sets Bytes, so the request carries the stored metadata
                    // (policy, type, dates) rather than file contents.
                    var policyDocuments = StoredDocuments().ToArray();
                    var contentJson = JsonConvert.SerializeObject(policyDocuments);
                    var contentPost = new StringContent(contentJson, Encoding.UTF8, "application/json");
                    // Not disposed at the end of the block: disposing cancels the post while it runs.
                    var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler());
                    {
                        client.BaseAddress = new Uri(restUrl);
                        client.DefaultRequestHeaders.Accept.Clear();
                        client.Timeout = TimeSpan.FromSeconds(AppServiceTimeout);
                        client.MaxResponseContentBufferSize = Int32.MaxValue;
                        client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                        #region Android
                        client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                        #endregion

                        // The continuation runs after the method has returned, so the cache and
                        // PDFs update later on a pool thread.
                        client.PostAsync(restUrl, contentPost).ContinueWith((task) =>
                        {
                            try
                            {
                                var httpResponseMessage = task.Result;

                                if (httpResponseMessage != null && httpResponseMessage.IsSuccessStatusCode)
                                {
                                    // The payload is under "Data", as in the sync fetch.
                                    var policyDocumentResponse = JObject.Parse(httpResponseMessage.Content.ReadAsStringAsync().Result)["Data"].ToObject<PolicyDocumentResponse>();
                                    // An empty document list leaves both documents.xml and the
                                    // existing PDFs untouched.
                                    if (policyDocumentResponse.PolicyDocuments.Any())
                                    {
                                        SavePolicyDocuments(policyDocumentResponse);
                                    }
                                }
                            }
                            catch (System.AggregateException aggregateException)
                            {
                                if (App.IsTimeout(aggregateException))
                                {
                                    Task.Run(async () =>
                                    {
                                        int i = await AndroidHelper.DisplayTimeoutAlert();
                                        if (i == 0) //0:Retry
                                        {
                                            // The retry re-enters FetchDocuments from the start,
                                            // so it re-reads the stored metadata and builds a new
                                            // client.
                                            FetchDocuments();
                                        }
                                    });
                                }
                                else
                                {
                                    App.LogExceptions(aggregateException);
                                }

                            }
                            catch (System.Exception exception)
                            {
                                // This covers errors such as a missing "Data" key or bad JSON, as
                                // well as file-write errors raised while saving the PDFs or XML.
                                App.LogRaygunError(exception, Settings.Username);
                            }
                        }
                        ).ConfigureAwait(continueOnCapturedContext: false);
                    }
                }
                else
                {
                    Task.Run(async () => { await AndroidHelper.DisplayGenericErrorAlert(); });
                }
            }
            catch(System.Exception e)
            {
                // Only errors raised before the post is sent arrive here, for example an
                // unparsable LastUpdateDate in documents.xml.
                App.LogRaygunError(e);
            }
        }

        public static void FetchDocumentsSync()
        {
            try
            {
                // When no user is logged in, this variant returns without sending anything and
                // without the alert that FetchDocuments shows.
                if (Settings.IsLoggedIn)
                {
                    var restUrl = $"{AppResource.BaseApiUrl}api/mobile/{Settings.UserAccountId}/PolicyDocuments";
                    var policyDocuments = StoredDocuments().ToArray();
                    var contentJson = JsonConvert.SerializeObject(policyDocuments);
                    var contentPost = new StringContent(contentJson, Encoding.UTF8, "application/json");

                    using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
                    {
                        client.BaseAddress = new Uri(restUrl);
                        client.Timeout = TimeSpan.FromSeconds(AppServiceTimeout);
                        client.DefaultRequestHeaders.Accept.Clear();
                        client.MaxResponseContentBufferSize = Int32.MaxValue;
                        client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                        #region Android
                        client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                        #endregion 

                        HttpResponseMessage res = null;
                        // The caller blocks until the post finishes. A non-success status throws
                        // from EnsureSuccessStatusCode and comes out of Wait as an
                        // AggregateException.
                        Task.Run(async () => res = await client.PostAsync(restUrl, contentPost).ContinueWith(postTask => postTask.Result.EnsureSuccessStatusCode())).Wait();

                        if (res != null && res.IsSuccessStatusCode)
                        {
                            var readTask = JObject.Parse(res.Content.ReadAsStringAsync().Result);
                            // Reading "Data" on a reply without it gives null, and ToString then
                            // throws, which is logged by the general handler below.
                            var result = JsonConvert.DeserializeObject<PolicyDocumentResponse>(readTask["Data"].ToString());

                            if (result.PolicyDocuments.Any())
                            {
                                // Save to XDocument Xml
                                SavePolicyDocuments(result);
                            }
                        }
                    }
                }
            }
            catch (AggregateException ae)
            {
                // A timeout or socket failure only shows the generic alert, and there is no retry
                // offer as in FetchDocuments.
                if (App.IsTimeout(ae) || App.IsSocket(ae))
                {
                    //Display: No Network, Server Down Timeout or Socket
                    Task.Run(async () => { await AndroidHelper.DisplayGenericErrorAlert(); });
                }
                else
                {
                    App.LogExceptions(ae);
                }
            }
            catch (System.Exception e)
            {
                App.LogRaygunError(e, Settings.Username);
            }

        }

        /// <summary>
        /// Both values go into the file name unchanged. For example, policy "P1" with type
        /// "Schedule" maps to "P1-Schedule.pdf", so a later save of the same pair overwrites that
        /// file.
        /// </summary>
        public static string PolicyDocumentPath(string policyNumber, string documentType)
        {
            return Path.Combine(DocumentsFolder, $"{policyNumber}-{documentType}.pdf");
        }

        public static IList<PolicyDocument> StoredDocuments()
        {
            IList<PolicyDocument> policyDocuments = new List<PolicyDocument>();
            var path = XmlFilePath;
            if (File.Exists(path))
            {
                var document = XDocument.Load(path);
                var documents = document.Root.Descendants();
                foreach (var docXml in documents)
                {
                    var p = new PolicyDocument
                    {
                        PolicyNumber = docXml.Attribute("PolicyNumber").Value,
                        DocumentType = docXml.Attribute("DocumentType").Value,
                        LastUpdateDate = System.DateTime.Parse(docXml.Attribute("LastUpdateDate").Value)
                    };

                    DateTime date;
                    // Dates saved as empty strings fail TryParse and stay null, so a missing date
                    // round-trips as null.
                    if (System.DateTime.TryParse(docXml.Attribute("Departure").Value, out date))
                        p.Departure = date;

                    if (DateTime.TryParse(docXml.Attribute("Return").Value, out date))
                        p.Return = date;

                    policyDocuments.Add(p);
                }
            }

            return policyDocuments;
        }

        /// <summary>
        /// The metadata file is rebuilt from the response alone. PDFs of documents no longer listed
        /// stay on disk even though their entries leave documents.xml.
        /// </summary>
        private static void SavePolicyDocuments(PolicyDocumentResponse response)
        {
            var documentsV2 = new XDocument(
                new XElement("PolicyDocuments"));

            foreach (PolicyDocument p in response.PolicyDocuments)
            {
                // CreateDirectory runs for every document but does nothing after the first call.
                // With an empty list it never runs, and Save relies on the folder already
                // existing.
                Directory.CreateDirectory(DocumentsFolder);
                // A document without bytes still gets a metadata entry, and any PDF already stored
                // under its name is kept.
                if (p.Bytes != null && p.Bytes.Any())
                {
                    File.WriteAllBytes(PolicyDocumentPath(p.PolicyNumber, p.DocumentType), p.Bytes);
                }
                documentsV2.Root.Add(
                    new XElement("PolicyDocument",
                        new XAttribute("PolicyNumber", p.PolicyNumber),
                        new XAttribute("Departure", p.Departure.HasValue ? p.Departure.Value.ToString("G") : string.Empty),
                        new XAttribute("Return", p.Return.HasValue ? p.Return.Value.ToString("G") : string.Empty),
                        new XAttribute("DocumentType", p.DocumentType),
                        new XAttribute("LastUpdateDate", p.LastUpdateDate.ToString("G")))
                    );
            }

            // The whole file is overwritten, so only the documents from this response remain
            // listed.
            documentsV2.Save(XmlFilePath);

        }
    }
}
