/*
 * Reports that neither the remote catalogue nor the cached one could be loaded. The inner
 * exception is the cache failure when there is one, otherwise the remote failure, and both stay
 * available as properties.
 */
namespace PropFirmCatalogue.Consumer;

public sealed class CatalogueUnavailableException : Exception
{
    public CatalogueUnavailableException(
        Exception remoteFailure,
        Exception? cacheFailure)
        : base(
            cacheFailure is null
                ? "Remote catalogue is unavailable and no local cache is configured."
                : "Remote catalogue and local cache are unavailable.",
            cacheFailure ?? remoteFailure)
    {
        ArgumentNullException.ThrowIfNull(remoteFailure);
        RemoteFailure = remoteFailure;
        CacheFailure = cacheFailure;
    }

    public Exception RemoteFailure { get; }

    public Exception? CacheFailure { get; }
}
