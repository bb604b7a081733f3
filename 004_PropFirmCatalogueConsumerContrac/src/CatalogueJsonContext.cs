using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

[JsonSourceGenerationOptions(
  PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
  WriteIndented = true,
  NewLine = "\n",
  UseStringEnumConverter = true,
  UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow)]
[JsonSerializable(typeof(CatalogueManifest))]
[JsonSerializable(typeof(FirmProfile))]
[JsonSerializable(typeof(FirmProfile[]))]
[JsonSerializable(typeof(CatalogueReleaseDocument))]
[JsonSerializable(typeof(CatalogueChannelDocument))]
internal sealed partial class CatalogueJsonContext : JsonSerializerContext;
