/*
 * Writes and reads incident bundles: a file with an eight-byte magic prefix followed by
 * Brotli-compressed, CRC-checked frames. The first frame holds a JSON header with metadata and
 * record count, and each later frame holds one JSON event under its sequence. SelectReplayWindow
 * chooses the records to export, and Export serialises them into a temporary file that is then
 * moved into place. ReadBundle decodes a bundle, turning damaged or missing frames into synthetic
 * dropped records instead of failing. ValidateReplay then checks a decoded bundle against the
 * running application and an optional base anchor, sharing identity checks with export.
 */
using System.Buffers.Binary;
using System.IO.Compression;
using System.Reflection;
using System.Text.Json;

namespace Zallavio.Logging;

public static partial class IncidentBundle
{
    /// <summary>
    /// Every bundle starts with these eight bytes, and ReadBundle rejects any file whose first
    /// bytes differ before parsing a frame.
    /// </summary>
    private static ReadOnlySpan<byte> FramedMagic => "AKRMLIR3"u8;
    /// <summary>
    /// Frame header layout, all little-endian: 8-byte sequence, 4-byte compressed length, 4-byte
    /// decompressed length, then a 4-byte CRC-32 of the compressed bytes.
    /// </summary>
    private const int FrameHeaderBytes = 20;
    /// <summary>
    /// Caps both compressed and decompressed sizes on write and on read, so a corrupt length field
    /// cannot force a huge allocation.
    /// </summary>
    private const int MaximumFrameBytes = 16 * 1024 * 1024;
    internal const int FormatVersion = 3;

    /// <summary>
    /// Returns the seed records plus every record whose parent is selected, in sequence order.
    /// Seeds are Input or Dropped records at or before `to`. With a base anchor, the start is set
    /// by sequence instead of time: seeds must come after the anchor's LastSequence, and `from` is
    /// ignored.
    /// </summary>
    internal static IReadOnlyList<IncidentRecord> SelectReplayWindow(
        IEnumerable<IncidentRecord> records, DateTimeOffset from, DateTimeOffset to,
        IncidentReplayAnchor? baseAnchor = null)
    {
        ArgumentNullException.ThrowIfNull(records);
        if (to < from)
            throw new ArgumentOutOfRangeException(nameof(to), to, "The end of an incident window cannot precede its start.");

        // Sorting lets the loop below pick up descendants in one pass as long as each parent
        // precedes its child: seed 10, record 11 with parent 10 and record 12 with parent 11 are
        // all kept.
        var ordered = records.OrderBy(record => record.Sequence).ToArray();
        // Records in other phases never seed the window; they join only through the parent link.
        var input = ordered.Where(record =>
            record.Phase is IncidentPhase.Input or IncidentPhase.Dropped &&
            record.At <= to && (baseAnchor is null ? record.At >= from : record.Sequence > baseAnchor.LastSequence)).ToArray();
        var runs = input.Select(record => record.RunId).Distinct().ToArray();
        if (runs.Length > 1)
            throw new InvalidOperationException("An export cannot span application runs because each run requires its own application base.");
        // An anchor with no RunId skips this check; otherwise every seed must belong to the
        // anchor's run.
        if (baseAnchor?.RunId is { } anchorRunId && runs.Any(runId => runId != anchorRunId))
            throw new InvalidOperationException("The selected incident records do not belong to the application run captured by the base anchor.");
        var selectedSequences = input.Select(record => record.Sequence).ToHashSet();
        foreach (var record in ordered)
            if (record.ParentSequence is { } parent && selectedSequences.Contains(parent))
                selectedSequences.Add(record.Sequence);
        return [.. ordered.Where(record => selectedSequences.Contains(record.Sequence))];
    }

    /// <summary>
    /// Records are sorted, and metadata is built and checked against the anchor, before anything
    /// touches the disk; the summary reports the record count and metadata.
    /// </summary>
    internal static BundleSummary Export(
        string path, IEnumerable<IncidentRecord> records, IncidentReplayAnchor? baseAnchor = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        ArgumentNullException.ThrowIfNull(records);
        var ordered = records.OrderBy(record => record.Sequence).ToArray();
        var metadata = CreateMetadata(ordered, baseAnchor);
        ValidateAnchorForExport(metadata, baseAnchor);
        var stored = ordered.Select(ToStoredEvent).ToArray();
        // A bare file name has no directory part, so the bundle is written relative to the current
        // directory.
        var directory = Path.GetDirectoryName(path) is { Length: > 0 } value ? value : ".";
        Directory.CreateDirectory(directory);
        // The hidden, GUID-unique temporary name sits in the target directory, so the final move
        // is a rename and the target path never holds a half-written bundle.
        var temporaryPath = Path.Combine(
            directory, $".{Path.GetFileName(path)}.{Guid.NewGuid():N}.tmp");
        try
        {
            // CreateNew refuses an existing file rather than overwriting it, and WriteThrough with
            // Flush(true) pushes the bytes to disk before the rename.
            using (var destination = new FileStream(
                temporaryPath, FileMode.CreateNew, FileAccess.Write, FileShare.None,
                bufferSize: 4_096, options: FileOptions.WriteThrough))
            {
                destination.Write(FramedMagic);
                // The header frame uses sequence 0; event frames carry the event's own sequence,
                // which the reader compares with the deserialised event.
                WriteFrame(destination, 0, JsonSerializer.SerializeToUtf8Bytes(
                    new StoredBundleHeader(metadata, stored.Length), IncidentJson.Options));
                foreach (var event_ in stored)
                    WriteFrame(destination, event_.Sequence, JsonSerializer.SerializeToUtf8Bytes(
                        event_, IncidentJson.Options));
                destination.Flush(true);
            }
            File.Move(temporaryPath, path, overwrite: true);
        }
        catch
        {
            // On any failure, including an oversized frame from WriteFrame, the partial temporary
            // file is removed and the original exception is rethrown.
            File.Delete(temporaryPath);
            throw;
        }
        return new BundleSummary(path, ordered.Length, metadata);
    }

    /// <summary>
    /// Returns the records, including any dropped placeholders, and discards the metadata.
    /// </summary>
    public static IReadOnlyList<IncidentRecord> Read(string path) => ReadBundle(path).Records;

    /// <summary>
    /// Only a missing or wrong magic prefix throws here, including for files shorter than eight
    /// bytes; damage inside frames is left to ReadFramed.
    /// </summary>
    internal static IncidentBundleData ReadBundle(string path)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        using var source = File.OpenRead(path);
        var magic = new byte[FramedMagic.Length];
        if (ReadAvailable(source, magic) != magic.Length || !magic.AsSpan().SequenceEqual(FramedMagic))
            throw new InvalidDataException("Unsupported incident bundle; create a new scrambled recording.");
        return ReadFramed(source);
    }

    /// <summary>
    /// Build is the informational version, a colon and the module version id as 32 hex digits, or
    /// just the module id without an informational version. With no entry assembly the name is
    /// "unknown" and version and build are null.
    /// </summary>
    internal static IncidentApplicationIdentity CurrentApplicationIdentity()
    {
        var entry = System.Reflection.Assembly.GetEntryAssembly();
        var name = entry?.GetName();
        var informational = entry?.GetCustomAttribute<System.Reflection.AssemblyInformationalVersionAttribute>()
            ?.InformationalVersion;
        var moduleVersion = entry?.ManifestModule.ModuleVersionId.ToString("N");
        var build = informational is null ? moduleVersion : informational + ":" + moduleVersion;
        return new IncidentApplicationIdentity(
            name?.Name ?? "unknown", name?.Version?.ToString(), build);
    }

    /// <summary>
    /// Throws IncidentReplayException at the first mismatch, checking in order: format, journal
    /// schema, dropped records, anchor presence and equality, anchor identity and sequence, then
    /// the current application's name and build.
    /// </summary>
    internal static void ValidateReplay(IncidentBundleData bundle, IncidentReplayAnchor? loadedBase)
    {
        ArgumentNullException.ThrowIfNull(bundle);
        var metadata = bundle.Metadata;
        if (metadata.FormatVersion != FormatVersion)
            throw new IncidentReplayException($"Bundle format version {metadata.FormatVersion} is not supported.");
        if (metadata.FormatVersion == FormatVersion &&
            metadata.JournalSchemaVersion != IncidentJournal.SchemaVersion)
            throw new IncidentReplayException($"Bundle journal schema {metadata.JournalSchemaVersion} does not match replay schema {IncidentJournal.SchemaVersion}.");
        // Any dropped record blocks replay, whether it was captured as such or was created by
        // ReadFramed for a damaged frame.
        if (bundle.Records.FirstOrDefault(record => record.Phase == IncidentPhase.Dropped) is { } dropped)
            throw new IncidentReplayException($"Bundle contains a dropped record warning at sequence {dropped.Sequence}; exact replay is impossible.");
        if (metadata.BaseAnchor is null && loadedBase is not null)
            throw new IncidentReplayException("Replay supplied a base anchor, but the bundle has no recorded base anchor.");
        if (metadata.BaseAnchor is not null && loadedBase is null)
            throw new IncidentReplayException("The bundle requires its recorded application base anchor for replay.");
        // Record equality compares the anchors by value; the two checks above only give clearer
        // messages for the one-sided null cases.
        if (metadata.BaseAnchor != loadedBase)
            throw new IncidentReplayException("Loaded application base does not match the support bundle base anchor.");
        if (loadedBase is not null)
        {
            ValidateAnchorIdentity(
                metadata, loadedBase, static message => new IncidentReplayException(message));
            // Mirrors the export rule that records must come strictly after the base: with
            // LastSequence 40, a first sequence of 40 is rejected and 41 passes.
            if (metadata.FirstSequence is { } firstSequence &&
                firstSequence <= loadedBase.LastSequence)
                throw new IncidentReplayException("Bundle contains records at or before the loaded application base sequence.");
        }
        if (metadata.FormatVersion != FormatVersion)
            return;
        var current = CurrentApplicationIdentity();
        // Names are compared case-sensitively; builds are compared only when both sides have one.
        if (!StringComparer.Ordinal.Equals(metadata.ApplicationName, current.Name))
            throw new IncidentReplayException($"Bundle application '{metadata.ApplicationName}' does not match replay application '{current.Name}'.");
        if (metadata.ApplicationBuild is not null && current.Build is not null &&
            !StringComparer.Ordinal.Equals(metadata.ApplicationBuild, current.Build))
            throw new IncidentReplayException("Bundle and replay application builds do not match.");
    }

    /// <summary>
    /// A missing or incomplete header frame throws, but later frames never do. Bad JSON, a sequence
    /// mismatch or a corrupt frame becomes a dropped record. Reading stops at the end of the stream
    /// or at a corrupt frame that leaves the position unknown.
    /// </summary>
    private static IncidentBundleData ReadFramed(Stream file)
    {
        var header = ReadFrame(file);
        if (header is not { Status: FrameStatus.Complete, Payload: not null })
            throw new InvalidDataException("Bundle header is incomplete or corrupt: " + (header.Reason ?? "missing header") + ".");
        var storedHeader = JsonSerializer.Deserialize<StoredBundleHeader>(header.Payload, IncidentJson.Options)
            ?? throw new InvalidDataException("Bundle contains an empty header.");
        var records = new List<IncidentRecord>();
        while (true)
        {
            var frame = ReadFrame(file);
            switch (frame.Status)
            {
                case FrameStatus.End:
                    // At a clean end, the count and first and last sequences must match the
                    // header. If the header says 5 records, 10 to 14, but only 10, 11, 13 and 14
                    // decode, a dropped record with sequence 15 is appended.
                    var inventoryMatches =
                        records.Count == storedHeader.RecordCount &&
                        records.FirstOrDefault()?.Sequence == storedHeader.Metadata.FirstSequence &&
                        records.LastOrDefault()?.Sequence == storedHeader.Metadata.LastSequence;
                    if (!inventoryMatches)
                        records.Add(CreateDroppedRecord(null, storedHeader.Metadata, records,
                            "Bundle record inventory does not match its header; complete frames are missing or unexpected."));
                    return new IncidentBundleData(storedHeader.Metadata, records);
                case FrameStatus.Complete when frame.Payload is not null:
                    try
                    {
                        var stored = JsonSerializer.Deserialize<StoredEvent>(frame.Payload, IncidentJson.Options)
                            ?? throw new InvalidDataException("Bundle contains an empty event.");
                        // A frame whose header sequence disagrees with its event is recorded as
                        // dropped instead of being trusted.
                        if (stored.Sequence != frame.Sequence)
                            throw new InvalidDataException($"Frame sequence {frame.Sequence} contains event sequence {stored.Sequence}.");
                        records.Add(ToIncidentRecord(stored));
                    }
                    catch (Exception ex) when (ex is JsonException or InvalidDataException)
                    {
                        records.Add(CreateDroppedRecord(frame.Sequence, storedHeader.Metadata, records, ex.Message));
                    }
                    break;
                // Checksum and decompression failures keep reading, because the declared frame
                // bytes were consumed and the next header is aligned; truncation and invalid sizes
                // stop.
                default:
                    records.Add(CreateDroppedRecord(frame.Sequence, storedHeader.Metadata, records,
                        frame.Reason ?? "Bundle frame is corrupt."));
                    if (!frame.CanContinue)
                        return new IncidentBundleData(storedHeader.Metadata, records);
                    break;
            }
        }
    }

    /// <summary>
    /// Timestamps are stored as Unix milliseconds, so sub-millisecond precision and the original
    /// offset are lost, and read-back values have offset zero.
    /// </summary>
    private static StoredEvent ToStoredEvent(IncidentRecord record) =>
        new(record.Sequence, record.RunId, record.ParentSequence,
            record.At.ToUnixTimeMilliseconds(), record.Phase, record.ContextPurpose,
            record.TerminalStatus, record.Kind, record.Payload);

    /// <summary>
    /// Cloning gives the payload an element that stays valid after the deserialiser's document is
    /// gone.
    /// </summary>
    private static IncidentRecord ToIncidentRecord(StoredEvent stored) =>
        new(stored.Sequence, stored.RunId, stored.ParentSequence,
            DateTimeOffset.FromUnixTimeMilliseconds(stored.UnixTimeMilliseconds),
            stored.Phase, stored.ContextPurpose, stored.TerminalStatus, stored.Kind, stored.Payload.Clone());

    /// <summary>
    /// Sequence comes from the frame if known, else one past the last record, else the header's
    /// FirstSequence, else 1. It is then raised above the last record so sequences keep increasing:
    /// last 14 with frame sequence 12 gives 15.
    /// </summary>
    private static IncidentRecord CreateDroppedRecord(long? frameSequence, IncidentBundleMetadata metadata,
        IReadOnlyList<IncidentRecord> records, string reason)
    {
        var last = records.LastOrDefault();
        var sequence = frameSequence ?? (last is null ? metadata.FirstSequence ?? 1 : last.Sequence + 1);
        if (sequence <= last?.Sequence)
            sequence = last.Sequence + 1;
        var payload = new IncidentDropped(reason, "unknown", null);
        // Run id falls back from the header to the last record to 0, and the time comes from the
        // last record or the Unix epoch.
        return new IncidentRecord(sequence, metadata.RunId ?? last?.RunId ?? 0, null, last?.At ?? DateTimeOffset.UnixEpoch,
            IncidentPhase.Dropped, null, null, "record.dropped",
            JsonSerializer.SerializeToElement(payload, IncidentJson.Options));
    }

    /// <summary>
    /// Records must already be sorted, so first and last are the sequence bounds. With no records,
    /// both bounds are null and the run id comes from the anchor.
    /// </summary>
    private static IncidentBundleMetadata CreateMetadata(IReadOnlyList<IncidentRecord> records, IncidentReplayAnchor? baseAnchor)
    {
        var application = CurrentApplicationIdentity();
        return new IncidentBundleMetadata(
            FormatVersion, IncidentJournal.SchemaVersion, application.Name, application.Version,
            records.Select(static record => (long?)record.RunId).FirstOrDefault() ?? baseAnchor?.RunId,
            records.Select(static record => (long?)record.Sequence).FirstOrDefault(),
            records.Select(static record => (long?)record.Sequence).LastOrDefault(), baseAnchor)
        {
            ApplicationBuild = application.Build
        };
    }

    /// <summary>
    /// Applies the same identity rules as replay but throws InvalidOperationException, and rejects
    /// records at or before the anchor's sequence.
    /// </summary>
    private static void ValidateAnchorForExport(
        IncidentBundleMetadata metadata, IncidentReplayAnchor? baseAnchor)
    {
        if (baseAnchor is null)
            return;
        ValidateAnchorIdentity(
            metadata, baseAnchor,
            static message => new InvalidOperationException(message));
        if (metadata.FirstSequence is { } firstSequence &&
            firstSequence <= baseAnchor.LastSequence)
            throw new InvalidOperationException("An anchored bundle cannot contain records at or before its base sequence.");
    }

    /// <summary>
    /// Each anchor field is checked only when it is set, so a null field matches any bundle value.
    /// </summary>
    private static void ValidateAnchorIdentity(
        IncidentBundleMetadata metadata, IncidentReplayAnchor anchor,
        Func<string, Exception> createException)
    {
        if (anchor.JournalSchemaVersion is { } journalSchemaVersion &&
            journalSchemaVersion != metadata.JournalSchemaVersion)
            throw createException("The replay base was captured against a different journal schema.");
        if (anchor.RunId is { } runId && metadata.RunId != runId)
            throw createException("The replay base and bundle belong to different application runs.");
        if (anchor.ApplicationName is { } applicationName &&
            !StringComparer.Ordinal.Equals(applicationName, metadata.ApplicationName))
            throw createException("The replay base and bundle belong to different applications.");
        if (anchor.ApplicationBuild is { } applicationBuild &&
            !StringComparer.Ordinal.Equals(applicationBuild, metadata.ApplicationBuild))
            throw createException("The replay base and bundle belong to different application builds.");
    }

    /// <summary>
    /// Zero bytes at a header boundary is a clean end. The sequence is recovered once eight header
    /// bytes are read, so a truncated frame can still be reported under its sequence.
    /// </summary>
    private static FrameReadResult ReadFrame(Stream source)
    {
        var header = new byte[FrameHeaderBytes];
        var read = ReadAvailable(source, header);
        if (read == 0)
            return FrameReadResult.End;
        long? sequence = read >= 8 ? BinaryPrimitives.ReadInt64LittleEndian(header) : null;
        if (read != header.Length)
            return FrameReadResult.Dropped(sequence, "Bundle ended inside a frame header.", false);
        var compressed = BinaryPrimitives.ReadInt32LittleEndian(header.AsSpan(8));
        var length = BinaryPrimitives.ReadInt32LittleEndian(header.AsSpan(12));
        var checksum = BinaryPrimitives.ReadUInt32LittleEndian(header.AsSpan(16));
        // Zero, negative or over-limit sizes cannot be skipped reliably, so reading stops here.
        if (compressed <= 0 || compressed > MaximumFrameBytes || length <= 0 || length > MaximumFrameBytes)
            return FrameReadResult.Dropped(sequence, "Bundle frame declares an invalid size.", false);
        var encoded = new byte[compressed];
        if (ReadAvailable(source, encoded) != compressed)
            return FrameReadResult.Dropped(sequence, "Bundle ended inside a compressed frame.", false);
        // The CRC covers only the compressed bytes; a mismatch can continue because the whole
        // frame was consumed.
        if (Crc32Checksum.Calculate(encoded) != checksum)
            return FrameReadResult.Dropped(sequence, "Bundle frame checksum does not match its contents.", true);
        try
        {
            using var encodedStream = new MemoryStream(encoded, writable: false);
            using var decoder = new BrotliStream(encodedStream, CompressionMode.Decompress);
            // The spare byte detects output longer than declared: with length 100, decoding 101
            // bytes marks the frame dropped.
            var payload = new byte[length + 1];
            var decoded = ReadAvailable(decoder, payload);
            return decoded == length
                ? FrameReadResult.Complete(sequence!.Value, payload[..length])
                : FrameReadResult.Dropped(sequence, "Bundle frame decompressed to an unexpected size.", true);
        }
        catch (InvalidDataException ex)
        {
            return FrameReadResult.Dropped(sequence, "Bundle frame cannot be decompressed: " + ex.Message, true);
        }
    }

    /// <summary>
    /// Compresses fully in memory so the header can carry the compressed length and checksum, and
    /// throws before writing anything when either size exceeds the cap.
    /// </summary>
    private static void WriteFrame(Stream destination, long sequence, byte[] payload)
    {
        byte[] encoded;
        using (var encodedStream = new MemoryStream())
        {
            // Disposing the encoder before ToArray flushes Brotli's final block, and leaveOpen
            // keeps the memory stream readable.
            using (var encoder = new BrotliStream(encodedStream, CompressionLevel.Optimal, leaveOpen: true))
                encoder.Write(payload);
            encoded = encodedStream.ToArray();
        }
        if (encoded.Length > MaximumFrameBytes || payload.Length > MaximumFrameBytes)
            throw new InvalidOperationException("An incident bundle frame cannot exceed 16 MiB.");
        var header = new byte[FrameHeaderBytes];
        BinaryPrimitives.WriteInt64LittleEndian(header, sequence);
        BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(8), encoded.Length);
        BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(12), payload.Length);
        BinaryPrimitives.WriteUInt32LittleEndian(header.AsSpan(16), Crc32Checksum.Calculate(encoded));
        destination.Write(header);
        destination.Write(encoded);
    }

    /// <summary>
    /// Loops because Stream.Read may return fewer bytes than asked; a short total means end of
    /// stream, which callers treat as truncation.
    /// </summary>
    private static int ReadAvailable(Stream source, Span<byte> buffer)
    {
        var total = 0;
        while (total < buffer.Length)
        {
            var count = source.Read(buffer[total..]);
            if (count == 0)
                break;
            total += count;
        }
        return total;
    }

    private enum FrameStatus { End, Complete, Dropped }
    /// <summary>
    /// CanContinue tells ReadFramed whether the stream sits at the next frame header after a
    /// failure.
    /// </summary>
    private sealed record FrameReadResult(FrameStatus Status, long? Sequence, byte[]? Payload, string? Reason, bool CanContinue)
    {
        public static FrameReadResult End { get; } = new(FrameStatus.End, null, null, null, false);
        public static FrameReadResult Complete(long sequence, byte[] payload) => new(FrameStatus.Complete, sequence, payload, null, true);
        public static FrameReadResult Dropped(long? sequence, string reason, bool canContinue) =>
            new(FrameStatus.Dropped, sequence, null, reason, canContinue);
    }
}
