namespace PropFirmCatalogue.Consumer.Contracts
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase, WriteIndented = true, NewLine = "\n", UseStringEnumConverter = true, UnmappedMemberHandling = global::System.Text.Json.Serialization.JsonUnmappedMemberHandling.Disallow)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueManifest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueReleaseDocument))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueChannelDocument))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "11.0.14.38203")]
    internal sealed partial class CatalogueJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FirmFundedAccountCapacityPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity)obj).ProgramIds,
                Setter = static (obj, value) => __set_FirmFundedAccountCapacity_ProgramIds((global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity)obj, value!),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ProgramIds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity).GetProperty("ProgramIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IReadOnlyList<string>), global::System.Array.Empty<global::System.Type>(), null)!,
            };

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity)obj).MaximumActiveAccounts,
                Setter = static (obj, value) => __set_FirmFundedAccountCapacity_MaximumActiveAccounts((global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MaximumActiveAccounts",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity).GetProperty("MaximumActiveAccounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)!,
            };

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity)obj).MaximumTotalAccounts,
                Setter = static (obj, value) => __set_FirmFundedAccountCapacity_MaximumTotalAccounts((global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MaximumTotalAccounts",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity).GetProperty("MaximumTotalAccounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)!,
            };

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity)obj).MaximumConcurrentAccounts,
                Setter = static (obj, value) => __set_FirmFundedAccountCapacity_MaximumConcurrentAccounts((global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MaximumConcurrentAccounts",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedAccountCapacity).GetProperty("MaximumConcurrentAccounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)!,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<string>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

            return properties;
        }

        private void FirmFundedAccountCapacitySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_programIds);
            IReadOnlyListStringSerializeHandler(writer, value.ProgramIds);
            writer.WritePropertyName(PropName_maximumActiveAccounts);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaximumActiveAccounts, NullableInt32);
            writer.WritePropertyName(PropName_maximumTotalAccounts);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaximumTotalAccounts, NullableInt32);
            writer.WritePropertyName(PropName_maximumConcurrentAccounts);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaximumConcurrentAccounts, NullableInt32);

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket> FirmMarket
        {
            get => _FirmMarket ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmMarket));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket> Create_FirmMarket(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket> jsonTypeInfo))
            {
                var converter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmMarket), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmMarket>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile> FirmProfile
        {
            get => _FirmProfile ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile> Create_FirmProfile(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PropFirmCatalogue.Consumer.Contracts.FirmProfile { Id = ((string?)args[0])!, Name = ((string?)args[1])!, Market = ((global::PropFirmCatalogue.Consumer.Contracts.FirmMarket)args[2]) },
                    PropertyMetadataInitializer = _ => CatalogueJsonContext.FirmProfilePropInit(options),
                    ConstructorParameterMetadataInitializer = CatalogueJsonContext.FirmProfileCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = FirmProfileSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
