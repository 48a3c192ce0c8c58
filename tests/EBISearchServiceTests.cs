// EBISearchService's jobs against the stand-in service; the expected values follow from stubs/SearchService/data.xml.
namespace EbiWS.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using EbiWS.EBeyeWs;
    using Xunit;

    public class EBISearchServiceTests : IClassFixture<StandIn> {

        readonly EBISearchService service;

        public EBISearchServiceTests(StandIn standIn) {
            service = standIn.Service();
        }

        [Fact]
        public void ListDomains() {
            // The server lists every domain element in document order, depth first, so each parent
            // comes before its sub-domains: allebi, then proteins with uniprot and pdbe, then
            // taxonomy, matching the hierarchy checked below.
            Assert.Equal(new[] { "allebi", "proteins", "uniprot", "pdbe", "taxonomy" }, service.listDomains());
        }

        [Fact]
        public void GetDomainsHierarchy() {
            DomainDescription root = service.getDomainsHierarchy();
            Assert.Equal("allebi", root.id);
            // subDomains holds only direct children; uniprot and pdbe sit one level further down,
            // under proteins.
            Assert.Equal(new[] { "proteins", "taxonomy" }, root.subDomains.Select(d => d.id));
            Assert.Equal(new[] { "uniprot", "pdbe" }, root.subDomains[0].subDomains.Select(d => d.id));
            Assert.Equal("Protein structures", root.subDomains[0].subDomains[1].description);
        }

        [Fact]
        public void ListFields() {
            // Only fields marked retrievable are listed, which is why keywords, the fourth field
            // checked below, is absent here.
            Assert.Equal(new[] { "id", "name", "organism" }, service.listFields("uniprot"));
        }

        [Fact]
        public void ListFieldsInformation() {
            // Index 3 is the fourth field in data order; listFieldsInformation returns every
            // field, retrievable or not.
            FieldInfo keywords = service.listFieldsInformation("uniprot")[3];
            Assert.Equal(new object[] { "keywords", "Keywords", true, false }, new object[] { keywords.id, keywords.name, keywords.searchable, keywords.retrievable });
        }

        [Fact]
        public void ListAdditionalReferenceFields() {
            Assert.Equal(new[] { "go", "interpro" }, service.listAdditionalReferenceFields("uniprot"));
        }

        [Fact]
        public void GetNumberOfResults() {
            // A search in proteins also covers its sub-domains, so 5 is uniprot's 3 plus pdbe's 2,
            // as the detailed count below shows.
            Assert.Equal(5, service.getNumberOfResults("proteins", "hemoglobin"));
        }

        [Fact]
        public void GetAllResultsIds() {
            // Every query word must match: "hemoglobin" in any searchable field, and
            // "organism:sapiens" only in the organism field, both compared as lower-case,
            // space-separated words.
            Assert.Equal(new[] { "P69905", "P68871" }, service.getAllResultsIds("uniprot", "hemoglobin organism:sapiens"));
        }

        [Fact]
        public void GetResultsIds() {
            // start 1 and size 5 skip the first match and take up to five more; uniprot's three
            // hemoglobin matches come in the order P69905, P68871, P01942, so this leaves the last
            // two.
            Assert.Equal(new[] { "P68871", "P01942" }, service.getResultsIds("uniprot", "hemoglobin", 1, 5));
        }

        [Fact]
        public void GetResults() {
            // Each row holds the requested fields in the order asked; a field the entry lacks
            // would come back as an empty string.
            Assert.Equal(new[] { new[] { "P69905", "Homo sapiens" }, new[] { "P01942", "Mus musculus" } },
                service.getResults("uniprot", "alpha", new[] { "id", "organism" }, 0, 10));
        }

        [Fact]
        public void GetFacets() {
            // Only fields flagged as facets are reported, and Single requires exactly one in
            // uniprot; its values are counted over the matches and listed in order of first
            // appearance.
            Facet organism = Assert.Single(service.getFacets("uniprot", "hemoglobin"));
            Assert.Equal("Organism", organism.label);
            Assert.Equal(new[] { "Homo sapiens:2", "Mus musculus:1" }, organism.facetValues.Select(v => v.value + ":" + v.count));
        }

        [Fact]
        public void GetDetailledNumberOfResults() {
            DomainResult tree = service.getDetailledNumberOfResults("allebi", "hemoglobin", false);
            // In tree mode each level lists its direct sub-domains recursively, so proteins holds
            // uniprot and pdbe below it.
            Assert.Equal(5, tree.numberOfResults);
            Assert.Equal(new[] { "proteins:5", "taxonomy:0" }, tree.subDomainsResults.Select(r => r.domainId + ":" + r.numberOfResults));
            Assert.Equal(new[] { "uniprot:3", "pdbe:2" }, tree.subDomainsResults[0].subDomainsResults.Select(r => r.domainId + ":" + r.numberOfResults));
            DomainResult flat = service.getDetailledNumberOfResults("allebi", "hemoglobin", true);
            // With flat true the root lists its leaf domains at any depth instead, each without
            // sub-results, so proteins drops out and uniprot, pdbe and taxonomy stand side by
            // side.
            Assert.Equal(new[] { "uniprot:3", "pdbe:2", "taxonomy:0" }, flat.subDomainsResults.Select(r => r.domainId + ":" + r.numberOfResults));
        }

        [Fact]
        public void GetEntry() {
            Assert.Equal(new[] { "Lysozyme C", "Gallus gallus" }, service.getEntry("uniprot", "P00698", new[] { "name", "organism" }));
        }

        [Fact]
        public void GetEntries() {
            Assert.Equal(new[] { new[] { "Homo sapiens" }, new[] { "Mus musculus" } }, service.getEntries("taxonomy", new[] { "9606", "10090" }, new[] { "name" }));
        }

        [Fact]
        public void GetEntryFieldUrls() {
            // A URL comes from the field's url template with {value} replaced by the entry's
            // value; the name field has no template, so its slot is an empty string.
            Assert.Equal(new[] { "https://www.uniprot.org/uniprot/P69905", "" }, service.getEntryFieldUrls("uniprot", "P69905", new[] { "id", "name" }));
        }

        [Fact]
        public void GetEntriesFieldUrls() {
            Assert.Equal(new[] { new[] { "https://www.ebi.ac.uk/pdbe/entry/pdb/1a3n" }, new[] { "https://www.ebi.ac.uk/pdbe/entry/pdb/1lyz" } },
                service.getEntriesFieldUrls("pdbe", new[] { "1a3n", "1lyz" }, new[] { "id" }));
        }

        [Fact]
        public void GetDomainsReferencedInDomain() {
            // Domain names are taken from every ref element within the domain, with duplicates
            // removed and the order of first appearance kept.
            Assert.Equal(new[] { "taxonomy", "pdbe" }, service.getDomainsReferencedInDomain("uniprot"));
        }

        [Fact]
        public void GetDomainsReferencedInEntry() {
            Assert.Equal(new[] { "uniprot", "taxonomy" }, service.getDomainsReferencedInEntry("pdbe", "1a3n"));
        }

        [Fact]
        public void GetReferencedEntries() {
            // Each ref of 1a3n that points at uniprot is resolved to that entry, in ref order.
            Assert.Equal(new[] { "P69905", "P68871" }, service.getReferencedEntries("pdbe", "1a3n", "uniprot"));
        }

        [Fact]
        public void GetReferencedEntriesSet() {
            EntryReferences[] set = service.getReferencedEntriesSet("uniprot", new[] { "P69905", "P00698" }, "taxonomy", new[] { "name" });
            Assert.Equal(new[] { "P69905", "P00698" }, set.Select(r => r.entry));
            // set[1] is P00698; its one reference to taxonomy gives a single row holding that
            // entry's name.
            Assert.Equal(new[] { new[] { "Gallus gallus" } }, set[1].references);
        }

        [Fact]
        public void GetReferencedEntriesFlatSet() {
            // Each flat row starts with the source entry id, followed by the requested fields, one
            // row per reference, so 1a3n appears twice.
            Assert.Equal(new[] { new[] { "1a3n", "Hemoglobin subunit alpha" }, new[] { "1a3n", "Hemoglobin subunit beta" }, new[] { "1lyz", "Lysozyme C" } },
                service.getReferencedEntriesFlatSet("pdbe", new[] { "1a3n", "1lyz" }, "uniprot", new[] { "name" }));
        }

        [Fact]
        public void PlainCallRaisesFault() {
            // The unknown domain makes the server answer with status 500 and a SOAP fault whose
            // faultstring is the exception message "unknown domain: nope", which the proxy raises
            // as a SoapException.
            Assert.Contains("nope", Assert.Throws<SoapException>(() => service.listFields("nope")).Message);
        }

        [Fact]
        public void BeginEnd() {
            IAsyncResult result = service.BegingetNumberOfResults("uniprot", "hemoglobin", null, null);
            // End blocks until the reply arrives and returns the count of 3 hemoglobin matches in
            // uniprot.
            Assert.Equal(3, service.EndgetNumberOfResults(result));
        }

        [Fact]
        public void AsyncCompletedEvent() {
            // An AutoResetEvent resets after each successful WaitOne, so the second wait needs a
            // second completion rather than passing on the first.
            var done = new AutoResetEvent(false);
            getNumberOfResultsCompletedEventArgs args = null;
            service.getNumberOfResultsCompleted += (sender, e) => { args = e; done.Set(); };
            service.getNumberOfResultsAsync("uniprot", "hemoglobin", "first");
            Assert.True(done.WaitOne(10000));
            Assert.Equal(new object[] { "first", 3 }, new[] { args.UserState, args.Result });
            // No user state this time; the fault arrives through Error instead of being thrown.
            service.getNumberOfResultsAsync("nope", "hemoglobin");
            Assert.True(done.WaitOne(10000));
            Assert.IsType<SoapException>(args.Error);
            // Reading Result on completed args that carry an Error rethrows that error wrapped in
            // a TargetInvocationException.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void CancelAsync() {
            // A ManualResetEvent stays set once signalled, however the wait and the callback
            // interleave.
            var done = new ManualResetEvent(false);
            listDomainsCompletedEventArgs args = null;
            service.listDomainsCompleted += (sender, e) => { args = e; done.Set(); };
            service.listDomainsAsync("call");
            // The call is cancelled through the same user-state object it was started with; the
            // completed event still fires, with Cancelled set.
            service.CancelAsync("call");
            Assert.True(done.WaitOne(10000));
            Assert.True(args.Cancelled);
        }
    }
}
