/*
 * Loads a versioned catalogue over HTTP and falls back to a local cached copy when the remote path
 * fails. LoadAsync fetches a channel pointer, then the release it names, checks the release bytes
 * against the channel's SHA-256, parses them into a validated snapshot and writes the raw bytes to
 * the cache. If a step raises a failure that IsAvailabilityFailure accepts, the cached bytes are
 * parsed instead, and the result records which source was used and any refresh or cache-write
 * error.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using PropFirmCatalogue.Consumer.Contracts;

namespace PropFirmCatalogue.Consumer;

public sealed class CatalogueClient
{
    /// <summary>
    /// Schema 8 gives the channel path "channels/8/stable.json" and the cache file
    /// "catalogue-schema-8.json", so caches for different schemas do not overwrite each other.
    /// </summary>
    private const int SchemaVersion = 8;

    private readonly HttpClient _httpClient;
    private readonly Uri _baseUri;
    private readonly string? _cachePath;

    public CatalogueClient(HttpClient httpClient, Uri catalogueBaseUri, string? cacheDirectory = null)
    {
        ArgumentNullException.ThrowIfNull(httpClient);
        ArgumentNullException.ThrowIfNull(catalogueBaseUri);
        if (!catalogueBaseUri.IsAbsoluteUri
            || catalogueBaseUri.Scheme is not ("http" or "https"))
        {
            throw new ArgumentException(
                "Catalogue base URI must be an absolute HTTP or HTTPS URI.",
                nameof(catalogueBaseUri));
        }

        _httpClient = httpClient;
        _baseUri = new Uri(
            catalogueBaseUri.AbsoluteUri.TrimEnd('/') + "/",
            UriKind.Absolute);
        // A null or blank directory turns caching off; otherwise the directory is made absolute
        // here, so later reads and writes do not depend on the working directory at call time.
        _cachePath = string.IsNullOrWhiteSpace(cacheDirectory)
            ? null
            : Path.Combine(
                Path.GetFullPath(cacheDirectory),
                $"catalogue-schema-{SchemaVersion}.json");
    }

    public async Task<CatalogueLoadResult> LoadAsync(CancellationToken cancellationToken = default)
    {
        Exception remoteFailure;
        try
        {
            var remote = await LoadRemoteAsync(cancellationToken).ConfigureAwait(false);
            // A cache write failure is returned rather than thrown, so a good remote load still
            // succeeds and the caller can see the write error.
            var cacheWriteFailure = await TryWriteCacheAsync(remote.Bytes, cancellationToken).ConfigureAwait(false);
            return new CatalogueLoadResult(
                remote.Snapshot,
                CatalogueLoadSource.Remote,
                RefreshFailure: null,
                cacheWriteFailure);
        }
        catch (Exception exception) when (IsAvailabilityFailure(exception)
            || (exception is OperationCanceledException && !cancellationToken.IsCancellationRequested))
        {
            // A cancellation the caller did not request, such as an HttpClient timeout, counts as
            // a remote failure and falls through to the cache; a caller-requested cancellation
            // propagates.
            remoteFailure = exception;
        }

        Exception? cacheFailure = null;
        if (_cachePath is not null)
        {
            try
            {
                // Cached bytes are parsed with no expected release ID and no hash check, because
                // there is no channel to compare them with; the schema and validation checks still
                // apply.
                var bytes = await File.ReadAllBytesAsync(_cachePath, cancellationToken).ConfigureAwait(false);
                return new CatalogueLoadResult(
                    ReadSnapshot(bytes, expectedReleaseId: null),
                    CatalogueLoadSource.Cache,
                    remoteFailure,
                    CacheWriteFailure: null);
            }
            catch (Exception exception) when (IsAvailabilityFailure(exception))
            {
                cacheFailure = exception;
            }
        }

        // Reached when the remote load failed and either no cache is configured, leaving
        // cacheFailure null, or reading or parsing the cache failed as well.
        throw new CatalogueUnavailableException(remoteFailure, cacheFailure);
    }

    private async Task<RemoteCatalogue> LoadRemoteAsync(CancellationToken ct)
    {
        var channelPath = $"channels/{SchemaVersion}/stable.json";
        var channelBytes = await _httpClient
            .GetByteArrayAsync(new Uri(_baseUri, channelPath), ct)
            .ConfigureAwait(false);
        var channel = CatalogueJson.DeserializeChannel(Encoding.UTF8.GetString(channelBytes));
        channel.Validate();
        if (channel.SchemaVersion != SchemaVersion)
        {
            throw new InvalidDataException(
                $"Catalogue channel schema {channel.SchemaVersion} is incompatible with supported schema {SchemaVersion}.");
        }

        var releaseBytes = await _httpClient
            .GetByteArrayAsync(new Uri(_baseUri, channel.ObjectKey), ct)
            .ConfigureAwait(false);
        var actualSha = Convert.ToHexStringLower(SHA256.HashData(releaseBytes));
        // The computed hash is lower-case hex and the comparison ignores case, so an upper-case
        // digest in the channel still matches.
        if (!string.Equals(actualSha, channel.Sha256, StringComparison.OrdinalIgnoreCase))
        {
            throw new InvalidDataException(
                $"Catalogue release '{channel.ReleaseId}' failed SHA-256 verification.");
        }

        var snapshot = ReadSnapshot(releaseBytes, channel.ReleaseId);
        return new RemoteCatalogue(snapshot, releaseBytes);
    }

    private async Task<Exception?> TryWriteCacheAsync(byte[] content, CancellationToken ct)
    {
        if (_cachePath is null)
        {
            return null;
        }

        // Writing to a uniquely named temporary file and then moving it over the cache swaps the
        // file in one step, so a failed write leaves the previous cache intact.
        var temporaryPath = $"{_cachePath}.{Guid.NewGuid():N}.tmp";
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_cachePath)
                ?? throw new InvalidOperationException("Catalogue cache path has no parent directory."));
            await File.WriteAllBytesAsync(temporaryPath, content, ct).ConfigureAwait(false);
            File.Move(temporaryPath, _cachePath, overwrite: true);
            return null;
        }
        catch (Exception exception) when (IsAvailabilityFailure(exception))
        {
            return exception;
        }
        finally
        {
            // After a successful move the temporary file is gone; this removes only leftovers of a
            // failed write, and a failed delete is ignored so it cannot replace the result.
            if (File.Exists(temporaryPath))
            {
                try { File.Delete(temporaryPath); }
                catch (Exception deleteFailure) when (IsAvailabilityFailure(deleteFailure)) { }
            }
        }
    }

    private static CatalogueSnapshot ReadSnapshot(
        byte[] releaseBytes, string? expectedReleaseId)
    {
        var release = CatalogueJson.DeserializeRelease(Encoding.UTF8.GetString(releaseBytes));
        if (string.IsNullOrWhiteSpace(release?.ReleaseId))
        {
            throw new InvalidDataException("Catalogue release ID is missing.");
        }

        if (release is null
            || release.Manifest is null
            || release.Firms is null)
        {
            throw new InvalidDataException(
                $"Catalogue release '{release?.ReleaseId}' is incomplete.");
        }
        // Only remote loads pass an expected ID, which ties the parsed release to the channel that
        // pointed at it.
        if (expectedReleaseId is not null
            && !string.Equals(release.ReleaseId, expectedReleaseId, StringComparison.Ordinal))
        {
            throw new InvalidDataException(
                $"Catalogue release ID '{release.ReleaseId}' does not match channel release '{expectedReleaseId}'.");
        }
        if (release.Manifest.SchemaVersion != SchemaVersion)
        {
            throw new InvalidDataException(
                $"Catalogue release schema {release.Manifest.SchemaVersion} is incompatible with supported schema {SchemaVersion}.");
        }

        return CatalogueSnapshot.Create(release.Manifest, release.Firms);
    }

    /// <summary>
    /// Including CatalogueLoadException means a release that fails validation or has ambiguous firm
    /// references triggers the cache fallback, just as a network or I/O error does.
    /// </summary>
    private static bool IsAvailabilityFailure(Exception exception)
        => exception is HttpRequestException or JsonException or CatalogueLoadException
            or InvalidDataException or IOException or UnauthorizedAccessException
            or NotSupportedException;

    private sealed record RemoteCatalogue(CatalogueSnapshot Snapshot, byte[] Bytes);
}

public sealed record CatalogueLoadResult(
    CatalogueSnapshot Snapshot,
    CatalogueLoadSource Source,
    Exception? RefreshFailure,
    Exception? CacheWriteFailure);

public enum CatalogueLoadSource
{
    Remote,
    Cache
}
