// Stand-in for the remote EBI search web service, which is out of reach here: a small SOAP 1.1
// server on 127.0.0.1 that answers EBISearchService's 20 operations from a data file (data.xml).
namespace SearchService {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Xml.Linq;

    public class Server : IDisposable {

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace S = "http://www.ebi.ac.uk/EBISearchService";
        static readonly XNamespace T = "http://webservice.ebinocle.ebi.ac.uk";

        readonly XElement root;
        readonly HttpListener listener = new HttpListener();

        public Server(int port, string dataFile) {
            root = XElement.Load(dataFile);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context) {
            XElement body;
            try {
                XElement operation = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                body = new XElement(S + (operation.Name.LocalName + "Response"), Call(operation));
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var output = context.Response.OutputStream) {
                envelope.Save(output);
            }
        }

        XElement Call(XElement operation) {
            Func<string, string> text = name => (string)operation.Element(S + name);
            Func<string, string[]> list = name => operation.Element(S + name).Elements().Select(e => e.Value).ToArray();
            Func<IEnumerable<XElement>> matches = () => Search(Domain(text("domain")), text("query"));
            Func<IEnumerable<XElement>> page = () => matches().Skip((int)operation.Element(S + "start")).Take((int)operation.Element(S + "size"));
            switch (operation.Name.LocalName) {
                case "listDomains":
                    return Strings(S + "arrayOfDomainNames", root.DescendantsAndSelf("domain").Select(Id));
                case "getDomainsHierarchy":
                    return Describe(S + "rootDomain", root);
                case "listFields":
                    return Strings(S + "arrayOfFieldNames", Domain(text("domain")).Elements("field").Where(f => (bool)f.Attribute("retrievable")).Select(Id));
                case "listFieldsInformation":
                    return new XElement(S + "arrayOfFieldInformation", Domain(text("domain")).Elements("field").Select(f => new XElement(T + "FieldInfo",
                        new XElement(T + "id", Id(f)), new XElement(T + "name", (string)f.Attribute("name")), new XElement(T + "description", (string)f.Attribute("description")),
                        new XElement(T + "searchable", (bool)f.Attribute("searchable")), new XElement(T + "retrievable", (bool)f.Attribute("retrievable")))));
                case "listAdditionalReferenceFields":
                    return Strings(S + "arrayOfFieldNames", Domain(text("domain")).Elements("referenceField").Select(Id));
                case "getNumberOfResults":
                    return new XElement(S + "numberOfResults", matches().Count());
                case "getAllResultsIds":
                    return Strings(S + "arrayOfIds", matches().Select(Id));
                case "getResultsIds":
                    return Strings(S + "arrayOfIds", page().Select(Id));
                case "getResults":
                    return Table(S + "arrayOfEntryValues", page().Select(e => Values(e, list("fields"))));
                case "getFacets":
                    return Facets(Domain(text("domain")), text("query"));
                case "getDetailledNumberOfResults":
                    return Count(S + "detailledNumberOfResults", Domain(text("domain")), text("query"), (bool)operation.Element(S + "flat"));
                case "getEntry":
                    return Strings(S + "entryValues", Values(Entry(text("domain"), text("entry")), list("fields")));
                case "getEntries":
                    return Table(S + "arrayOfEntryValues", list("entries").Select(id => Values(Entry(text("domain"), id), list("fields"))));
                case "getEntryFieldUrls":
                    return Strings(S + "entryUrlsValues", Urls(Entry(text("domain"), text("entry")), list("fields")));
                case "getEntriesFieldUrls":
                    return Table(S + "arrayOfEntryUrlsValues", list("entries").Select(id => Urls(Entry(text("domain"), id), list("fields"))));
                case "getDomainsReferencedInDomain":
                    return Strings(S + "arrayOfDomainNames", Domain(text("domain")).Descendants("ref").Select(r => (string)r.Attribute("domain")).Distinct());
                case "getDomainsReferencedInEntry":
                    return Strings(S + "arrayOfDomainNames", Entry(text("domain"), text("entry")).Elements("ref").Select(r => (string)r.Attribute("domain")).Distinct());
                case "getReferencedEntries":
                    return Strings(S + "arrayOfEntryIds", References(Entry(text("domain"), text("entry")), text("referencedDomain")).Select(Id));
                case "getReferencedEntriesSet":
                    return new XElement(S + "arrayOfEntryValues", list("entries").Select(id => new XElement(T + "EntryReferences", new XElement(T + "entry", id),
                        Table(T + "references", References(Entry(text("domain"), id), text("referencedDomain")).Select(r => Values(r, list("fields")))))));
                case "getReferencedEntriesFlatSet":
                    return Table(S + "arrayOfEntryValues", list("entries").SelectMany(id =>
                        References(Entry(text("domain"), id), text("referencedDomain")).Select(r => new[] { id }.Concat(Values(r, list("fields"))))));
                default:
                    throw new ArgumentException("unknown operation: " + operation.Name.LocalName);
            }
        }

        static string Id(XElement element) {
            return (string)element.Attribute("id");
        }

        XElement Domain(string id) {
            return root.DescendantsAndSelf("domain").FirstOrDefault(d => Id(d) == id) ?? throw new ArgumentException("unknown domain: " + id);
        }

        XElement Entry(string domain, string id) {
            return Domain(domain).Descendants("entry").FirstOrDefault(e => Id(e) == id) ?? throw new ArgumentException("unknown entry: " + id + " in domain " + domain);
        }

        IEnumerable<XElement> References(XElement entry, string domain) {
            return entry.Elements("ref").Where(r => (string)r.Attribute("domain") == domain).Select(r => Entry(domain, (string)r.Attribute("entry")));
        }

        // The entries of the domain and its sub-domains of which every word of the query matches a word
        // of a searchable field's value; a word "field:value" looks in that field alone.
        static IEnumerable<XElement> Search(XElement domain, string query) {
            // The query is only split on spaces, and every word must equal a whole space-separated
            // word of a field value, ignoring case; the real EBI search service reads Lucene-style
            // queries with operators such as OR and NOT and with wildcards, which this stub does
            // not honour, so "kinase OR p53" here matches only entries that contain all three
            // words "kinase", "or" and "p53".
            string[] words = query.ToLowerInvariant().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return domain.DescendantsAndSelf("domain").SelectMany(leaf => leaf.Elements("entry").Where(entry => words.All(word => {
                int colon = word.IndexOf(':');
                return leaf.Elements("field").Where(f => (bool)f.Attribute("searchable") && (colon < 0 || Id(f).ToLowerInvariant() == word.Substring(0, colon)))
                    .Any(f => ((string)entry.Attribute(Id(f)) ?? "").ToLowerInvariant().Split(' ').Contains(word.Substring(colon + 1)));
            })));
        }

        static IEnumerable<string> Values(XElement entry, IEnumerable<string> fields) {
            return fields.Select(f => (string)entry.Attribute(f) ?? "");
        }

        static IEnumerable<string> Urls(XElement entry, IEnumerable<string> fields) {
            return fields.Select(f => {
                string url = entry.Parent.Elements("field").Where(d => Id(d) == f).Select(d => (string)d.Attribute("url")).FirstOrDefault();
                return url == null ? "" : url.Replace("{value}", (string)entry.Attribute(f));
            });
        }

        static XElement Strings(XName name, IEnumerable<string> items) {
            return new XElement(name, items.Select(i => new XElement(name.Namespace + "string", i)));
        }

        static XElement Table(XName name, IEnumerable<IEnumerable<string>> rows) {
            return new XElement(name, rows.Select(r => Strings(name.Namespace + "ArrayOfString", r)));
        }

        static XElement Describe(XName name, XElement domain) {
            return new XElement(name, new XElement(T + "id", Id(domain)), new XElement(T + "name", (string)domain.Attribute("name")),
                new XElement(T + "description", (string)domain.Attribute("description")),
                new XElement(T + "subDomains", domain.Elements("domain").Select(d => Describe(T + "DomainDescription", d))));
        }

        // The domain's number of results with its sub-domains' as a tree, or with its leaf domains' when flat.
        static XElement Count(XName name, XElement domain, string query, bool flat) {
            IEnumerable<XElement> subDomains = flat ? domain.Descendants("domain").Where(d => !d.Elements("domain").Any()) : domain.Elements("domain");
            return new XElement(name, new XElement(T + "domainId", Id(domain)), new XElement(T + "numberOfResults", Search(domain, query).Count()),
                new XElement(T + "subDomainsResults", subDomains.Select(d => Count(T + "DomainResult", d, query, false))));
        }

        static XElement Facets(XElement domain, string query) {
            XElement[] matches = Search(domain, query).ToArray();
            return new XElement(S + "arrayOfFacets", domain.Elements("field").Where(f => (bool?)f.Attribute("facet") == true).Select(f => new XElement(T + "Facet",
                new XElement(T + "id", Id(f)), new XElement(T + "label", (string)f.Attribute("name")),
                new XElement(T + "facetValues", matches.Select(e => (string)e.Attribute(Id(f))).Where(v => v != null).GroupBy(v => v).Select(g =>
                    new XElement(T + "FacetValue", new XElement(T + "value", g.Key), new XElement(T + "count", g.Count())))))));
        }
    }
}
