/*
 * Tests CatalogueClient against an in-memory site and a per-test cache folder. Publish writes a
 * release object and its channel document into the site dictionary, and SiteHandler serves them by
 * path. A successful load is expected to write the fetched bytes to the cache. When the server
 * fails, a later load is expected to fall back to those bytes. The snapshot tests at the end build
 * CatalogueSnapshot directly and check firm lookup and ambiguity.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using PropFirmCatalogue.Consumer;
using PropFirmCatalogue.Consumer.Contracts;
using PropFirmCatalogue.Tests;

namespace PropFirmCatalogue.Consumer.Tests;

public class CatalogueClientTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own temporary cache
    /// folder, which Dispose deletes.
    /// </summary>
    private readonly string _cache = Directory.CreateTempSubdirectory("catalogue").FullName;
    private readonly Dictionary<string, byte[]> _site = new();
    private static readonly Uri Base = new("http://catalogue.test/root");

    public void Dispose() => Directory.Delete(_cache, recursive: true);

    /// <summary>Serves the site's bytes by path; an empty entry never answers, any other path is a 404.</summary>
    private sealed class SiteHandler(Dictionary<string, byte[]> site) : HttpMessageHandler
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
        {
            // The key is the absolute path including "/root", which is why Publish prefixes every
            // key with it.
            if (!site.TryGetValue(request.RequestUri!.AbsolutePath, out var bytes))
                return new HttpResponseMessage(HttpStatusCode.NotFound);
            if (bytes.Length == 0)
                await Task.Delay(Timeout.Infinite, ct);
            return new HttpResponseMessage(HttpStatusCode.OK) { Content = new ByteArrayContent(bytes) };
        }
    }

    /// <summary>
    /// The default "" selects the test's cache folder, null means no cache, and any other text is
    /// passed through as the path.
    /// </summary>
    private CatalogueClient Client(string? cache = "") =>
        new(new HttpClient(new SiteHandler(_site)) { Timeout = TimeSpan.FromSeconds(1) }, Base, cache == "" ? _cache : cache);

    /// <summary>
    /// The release bytes go under their object key, and a channel pointing at them always goes to
    /// channels/8/stable.json. The schema argument changes only the key and the channel's
    /// SchemaVersion. By default the digest is the upper-case hex SHA-256 of the bytes actually
    /// stored.
    /// </summary>
    private void Publish(CatalogueReleaseDocument release, string? sha = null, string? channelReleaseId = null, int schema = 8, byte[]? content = null)
    {
        var bytes = content ?? Encoding.UTF8.GetBytes(CatalogueJson.SerializeRelease(release));
        // With channelReleaseId set, the channel and key use that id while the content keeps its
        // own, so the two disagree.
        var id = channelReleaseId ?? release.ReleaseId;
        var key = $"releases/{id}/schema/{schema}/catalogue.json";
        _site["/root/" + key] = bytes;
        _site["/root/channels/8/stable.json"] = Encoding.UTF8.GetBytes(CatalogueJson.SerializeChannel(new CatalogueChannelDocument
        {
            ReleaseId = id, SchemaVersion = schema, ObjectKey = key, Sha256 = sha ?? Convert.ToHexString(SHA256.HashData(bytes)),
        }));
    }

    [Fact]
    public async Task Loads_from_the_server_and_writes_the_cache()
    {
        Publish(SampleCatalogue.Release("r-1"));

        var result = await Client().LoadAsync();

        Assert.Equal(CatalogueLoadSource.Remote, result.Source);
        Assert.Null(result.RefreshFailure);
        Assert.Null(result.CacheWriteFailure);
        Assert.Equal(new[] { "alpha-funding", "beta-capital" }, result.Snapshot.Firms.Select(f => f.Id));
        // The first site entry Publish adds is the release object, and the cache file must hold
        // exactly those bytes.
        Assert.Equal(_site.Values.First(), File.ReadAllBytes(Path.Combine(_cache, "catalogue-schema-8.json")));
    }

    [Theory]
    [InlineData("http-error")]
    [InlineData("digest")]
    [InlineData("release-id")]
    [InlineData("schema")]
    [InlineData("json")]
    [InlineData("timeout")]
    public async Task Falls_back_to_the_cache_when_the_server_fails(string fault)
    {
        Publish(SampleCatalogue.Release("r-1"));
        // This first load fills the cache with the two-firm release. The next release has one
        // firm, so a count of 2 later shows the result came from the cache.
        await Client().LoadAsync();

        var next = SampleCatalogue.Release("r-2", [SampleCatalogue.Firms()[0]]);
        switch (fault)
        {
            // With the site empty, both the channel and the object answer 404.
            case "http-error": _site.Clear(); break;
            case "digest": Publish(next, sha: new string('0', 64)); break;
            case "release-id": Publish(next, channelReleaseId: "r-3"); break;
            case "schema": Publish(next, schema: 7); break;
            // The truncated "{" cannot be read as JSON, and its digest still matches because
            // Publish hashes these bytes.
            case "json": Publish(next, content: "{"u8.ToArray()); break;
            case "timeout": _site["/root/channels/8/stable.json"] = []; break;
        }

        var result = await Client().LoadAsync();

        Assert.Equal(CatalogueLoadSource.Cache, result.Source);
        Assert.NotNull(result.RefreshFailure);
        Assert.Equal(2, result.Snapshot.Firms.Count);
    }

    [Fact]
    public async Task Unavailable_without_a_cache_or_before_one_is_written()
    {
        // The site is empty here, so the remote fails. Without a cache there is nothing to try, so
        // CacheFailure stays null.
        var noCache = await Assert.ThrowsAsync<CatalogueUnavailableException>(() => Client(cache: null).LoadAsync());
        // The cache folder exists but holds no file, so the cache read fails with an IOException,
        // which also becomes the inner exception.
        var notWritten = await Assert.ThrowsAsync<CatalogueUnavailableException>(() => Client().LoadAsync());

        Assert.IsType<HttpRequestException>(noCache.RemoteFailure);
        Assert.Null(noCache.CacheFailure);
        Assert.IsAssignableFrom<IOException>(notWritten.CacheFailure);
        Assert.Same(notWritten.CacheFailure, notWritten.InnerException);
    }

    [Fact]
    public async Task Invalid_catalogue_is_refused_with_its_issues()
    {
        var firms = SampleCatalogue.Firms();
        // Only the name changes after the manifest was built, so the single issue is the version
        // mismatch.
        Publish(SampleCatalogue.Release("r-1") with { Firms = [firms[0] with { Name = "Renamed" }, firms[1]] });

        var error = await Assert.ThrowsAsync<CatalogueUnavailableException>(() => Client().LoadAsync());

        var load = Assert.IsType<CatalogueLoadException>(error.RemoteFailure);
        Assert.Equal("manifest.catalogueVersion", Assert.Single(load.ValidationIssues).Path);
    }

    [Fact]
    public void Snapshot_finds_firms_by_id_name_or_alias_ignoring_case()
    {
        var firms = SampleCatalogue.Firms();
        var snapshot = CatalogueSnapshot.Create(CatalogueManifestFactory.Create(firms), firms.Reverse());

        Assert.Equal("beta-capital", snapshot.GetFirm("BETA-CAPITAL").Id);
        // A name with its case changed matches, just as the upper-case id and the alias "af" do.
        Assert.Equal("beta-capital", snapshot.GetFirm("beta capital").Id);
        Assert.Equal("alpha-funding", snapshot.GetFirm("af").Id);
        Assert.True(snapshot.TryGetFirm("bc", out var firm) && firm.Id == "beta-capital");
        Assert.False(snapshot.TryGetFirm("nobody", out _));
        // Whitespace finds nothing, and GetFirm throws KeyNotFoundException where TryGetFirm
        // returns false.
        Assert.False(snapshot.TryGetFirm(" ", out _));
        Assert.Throws<KeyNotFoundException>(() => snapshot.GetFirm("nobody"));
        Assert.Equal("alpha-funding", snapshot.Firms[0].Id);
    }

    [Fact]
    public void Reference_shared_by_two_firms_is_refused()
    {
        var firms = SampleCatalogue.Firms();
        // Beta's only alias equals Alpha's name, so one reference would point at two firms.
        firms = [firms[0], firms[1] with { Aliases = ["Alpha Funding"] }];

        var error = Assert.Throws<CatalogueLoadException>(() => CatalogueSnapshot.Create(CatalogueManifestFactory.Create(firms), firms));
        Assert.Contains("ambiguous", error.Message);
    }
}
