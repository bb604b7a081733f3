using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

[JsonSourceGenerationOptions(
    WriteIndented = true,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow,
    UseStringEnumConverter = true,
    NewLine = "\n"
)]
[JsonSerializable(typeof(CatalogueManifest))]
[JsonSerializable(typeof(FirmProfile))]
[JsonSerializable(typeof(FirmProfile[]))]
[JsonSerializable(typeof(CatalogueReleaseDocument))]
[JsonSerializable(typeof(CatalogueChannelDocument))]
internal sealed partial class CatalogueJsonContext : JsonSerializerContext;
