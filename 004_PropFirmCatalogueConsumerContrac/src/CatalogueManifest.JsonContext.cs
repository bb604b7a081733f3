/*
 * Supplies System.Text.Json type metadata for the catalogue records, with every member described
 * explicitly. Each public property asks Options.GetTypeInfo once for its type and caches the
 * result. Each matching Create_ method builds that metadata for a given options instance. It first
 * defers to any converter registered on the options at runtime, and otherwise falls back to a
 * built-in value converter, a string-enum converter or an explicit object shape. Object shapes
 * combine a creator that fills required members through an object initializer, descriptors for the
 * remaining properties, and a serialize handler that writes fields in a fixed order and nests into
 * the handlers of related records.
 */
#pragma warning disable CS1591 // Missing XML comment

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// Source-generated <see cref="System.Text.Json"/> metadata for the catalogue wire records.
/// </summary>
internal sealed partial class CatalogueJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Lazily cached: the first read resolves bool metadata through Options and stores it in the
    /// backing field, so later reads skip the lookup. Because the lookup goes through Options, the
    /// cached value is whatever that options instance resolves, which need not be the output of
    /// Create_Boolean below.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)); }

    /// <summary>
    /// Builds bool metadata for the supplied options rather than the context's own Options, so the
    /// same factory serves any options instance that uses this context as a resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for bool registered on the options at runtime takes precedence; only when
        // none exists is the built-in boolean converter used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        // Set on both branches, so even metadata from a runtime converter reports this context as
        // the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same lazy caching as Boolean: resolved once through Options, then reused from the backing
    /// field.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)); }

    /// <summary>
    /// Follows the Create_Boolean pattern, with the built-in decimal converter as the fallback when
    /// the options register no runtime converter for decimal.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached separately from Decimal because decimal? is its own type to the serializer and needs
    /// its own metadata entry.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)); }

    /// <summary>
    /// Handles decimal? with the same runtime-converter check as the other value types.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            // Wraps whatever converter the options resolve for plain decimal. A JSON null then
            // maps to a null value, and a number is read exactly as the decimal converter reads
            // it, so a custom decimal converter also applies inside the nullable.
            global::System.Text.Json.Serialization.JsonConverter? customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, customConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lazily resolved and cached metadata for the AccountModel enum.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountModel> AccountModel { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountModel>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountModel)); }

    /// <summary>
    /// Unless a runtime converter overrides it, AccountModel is read and written as enum member
    /// names instead of underlying numbers.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountModel> Create_AccountModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.AccountModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountModel> jsonTypeInfo))
        {
            // The string-enum converter is passed through ExpandConverter together with the
            // options before it is used. The non-null assertion on the next line depends on that
            // call returning a converter.
            global::System.Text.Json.Serialization.JsonConverter? customConverter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountModel), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.AccountModel>(), options, true);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountModel>(options, customConverter)!;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lazily resolved and cached metadata for AccountOffering, the first of the object shapes in
    /// this context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering> AccountOffering { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOffering)); }

    /// <summary>
    /// Describes AccountOffering as an object: it is constructed with its required Id, and every
    /// other member is set afterwards through property setters.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering> Create_AccountOffering(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering> jsonTypeInfo))
        {
            // With ObjectCreator null, deserialization always goes through the parameterized
            // creator. That creator receives values in the order given by
            // AccountOfferingCtorParamInit, so args[0] must stay the Id string. The attribute
            // provider looks up the parameterless constructor, because the object is built with
            // that constructor plus an initializer. The empty polymorphism options mean no type
            // discriminator is read or written.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = new global::System.Func<object?[], global::PropFirmCatalogue.Consumer.Contracts.AccountOffering>(static args => new global::PropFirmCatalogue.Consumer.Contracts.AccountOffering { Id = ((string)args[0]!) }),
                PropertyMetadataInitializer = _ => AccountOfferingPropInit(options),
                ConstructorParameterMetadataInitializer = AccountOfferingCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOffering).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = AccountOfferingSerializeHandler,
                PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            // Combines the shape description with the options. The property and
            // constructor-parameter initializers are passed as delegates and run only when the
            // metadata is first built.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOffering>(options, objectInfo);
            // Null leaves number handling to the options instead of overriding it for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns one descriptor per serialized member of AccountOffering. The array size must equal
    /// the number of descriptors filled in below, or a slot stays null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AccountOfferingPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // AccountSize is declared on AccountOffering itself. It has no required flag and no
        // nullability settings, so JSON without it still deserializes and the property keeps its
        // default.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOffering),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOffering)obj).AccountSize,
            Setter = static (obj, value) => __set_AccountOffering_AccountSize((global::PropFirmCatalogue.Consumer.Contracts.AccountOffering)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AccountSize",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOffering).GetProperty("AccountSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount), global::System.Array.Empty<global::System.Type>(), null),
        };
        // With Converter null, the property uses whatever MonetaryAmount metadata the options
        // resolve.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount>(options, info0);

        // Id and Policies are described with AccountOfferingDefinition as the declaring type.
        // Their getters and setters cast to that type, which works because an AccountOffering
        // instance is passed in.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj).Id,
            Setter = static (obj, value) => __set_AccountOffering_Id((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        // A payload without Id fails deserialization instead of producing an offering with no
        // identifier.
        properties[1].IsRequired = true;
        // Marks Id as non-nullable in both directions, so null is rejected when the options
        // respect nullable annotations.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        // Policies is not required, but like Id it is marked non-nullable for reading and writing.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.PolicySet> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj).Policies,
            Setter = static (obj, value) => __set_AccountOffering_Policies((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Policies",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition).GetProperty("Policies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.PolicySet), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PropFirmCatalogue.Consumer.Contracts.PolicySet>(options, info2);
        // Same non-nullable rule as Id. Without the required flag, though, a missing Policies key
        // is allowed; only an explicit null is refused when the options respect nullable
        // annotations.
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Fast-path writer for AccountOffering. It emits accountSize, id and policies in that order,
    /// using the names held in the PropName_ fields rather than the PropertyName strings above, so
    /// those fields decide the wire names.
    /// </summary>
    private void AccountOfferingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.AccountOffering? value)
    {
        // A null offering becomes a JSON null literal, with no object wrapper.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_accountSize);
        // AccountSize is written through the serializer with the MonetaryAmount metadata, so any
        // converter the options attach to MonetaryAmount takes part.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.AccountSize, MonetaryAmount);
        // Id is written directly as a string value, with no converter lookup.
        writer.WriteString(PropName_id, value.Id);
        writer.WritePropertyName(PropName_policies);
        // Policies skips the serializer and calls the PolicySet handler directly, so the nested
        // object is written inline into the same writer.
        PolicySetSerializeHandler(writer, value.Policies);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the single value the creator lambda needs. Name and Position tie the JSON property
    /// to args[0].
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AccountOfferingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            // IsMemberInitializer marks Id as set through the object initializer rather than a
            // real constructor parameter, which matches the new { Id = ... } expression in the
            // creator.
            Name = "Id",
            ParameterType = typeof(string),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true,
        },
    };

    /// <summary>
    /// Lazily resolved and cached metadata for AccountOfferingTemplate.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate> AccountOfferingTemplate { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate)); }

    /// <summary>
    /// Same construction scheme as AccountOffering, but two required strings are collected before
    /// the object is created.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate> Create_AccountOfferingTemplate(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate> jsonTypeInfo))
        {
            // The creator reads IdentifierTemplate from args[0] and Id from args[1]. If
            // AccountOfferingTemplateCtorParamInit is reordered without updating this lambda, the
            // two strings land in each other's properties.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = new global::System.Func<object?[], global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate>(static args => new global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate { IdentifierTemplate = ((string)args[0]!), Id = ((string)args[1]!) }),
                PropertyMetadataInitializer = _ => AccountOfferingTemplatePropInit(options),
                ConstructorParameterMetadataInitializer = AccountOfferingTemplateCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = AccountOfferingTemplateSerializeHandler,
                PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            // Binds the template shape to the options in the same way AccountOffering is bound.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Four descriptors: two members declared on the template itself and two declared on
    /// AccountOfferingDefinition.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AccountOfferingTemplatePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        // IdentifierTemplate is declared on AccountOfferingTemplate and, like Id, is both required
        // and non-nullable.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate)obj).IdentifierTemplate,
            Setter = static (obj, value) => __set_AccountOfferingTemplate_IdentifierTemplate((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdentifierTemplate",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate).GetProperty("IdentifierTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // A template JSON object without IdentifierTemplate is rejected during deserialization.
        properties[0].IsRequired = true;
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        // AccountSizeRange carries no required or nullability flags, so it may be absent from the
        // JSON.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.MonetaryRange> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate)obj).AccountSizeRange,
            Setter = static (obj, value) => __set_AccountOfferingTemplate_AccountSizeRange((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AccountSizeRange",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate).GetProperty("AccountSizeRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.MonetaryRange), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Converter null again means the options decide how MonetaryRange is handled when this
        // descriptor is used.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PropFirmCatalogue.Consumer.Contracts.MonetaryRange>(options, info1);

        // Shares the Id shape with AccountOffering, but uses template-specific setter helpers
        // while still casting to AccountOfferingDefinition.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj).Id,
            Setter = static (obj, value) => __set_AccountOfferingTemplate_Id((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Index 2 holds Id; descriptor positions follow declaration order, not the order of the
        // constructor parameters.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        properties[2].IsRequired = true;
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        // Policies on the template follows the same not-required, non-nullable rule as on
        // AccountOffering.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.PolicySet> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj).Policies,
            Setter = static (obj, value) => __set_AccountOfferingTemplate_Policies((global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition)obj, value),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Policies",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingDefinition).GetProperty("Policies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.PolicySet), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PropFirmCatalogue.Consumer.Contracts.PolicySet>(options, info3);
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes identifierTemplate, accountSizeRange, id and policies in that order, and writes JSON
    /// null for a null template.
    /// </summary>
    private void AccountOfferingTemplateSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.AccountOfferingTemplate? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Unlike AccountSize in the offering handler, the nested range below is written by calling
        // its handler directly, not through JsonSerializer. Because of that, a custom
        // MonetaryRange converter on the options does not reach this path.
        writer.WriteString(PropName_identifierTemplate, value.IdentifierTemplate);
        writer.WritePropertyName(PropName_accountSizeRange);
        // Writes the range object inline right after its property name.
        MonetaryRangeSerializeHandler(writer, value.AccountSizeRange);
        writer.WriteString(PropName_id, value.Id);
        writer.WritePropertyName(PropName_policies);
        PolicySetSerializeHandler(writer, value.Policies);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Two member-initializer values. Positions 0 and 1 must match args[0] and args[1] in the
    /// creator lambda.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AccountOfferingTemplateCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            // Both entries are non-nullable strings set through the object initializer, mirroring
            // the required flags on their property descriptors.
            Name = "IdentifierTemplate",
            ParameterType = typeof(string),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "Id",
            ParameterType = typeof(string),
            Position = 1,
            IsNullable = false,
            IsMemberInitializer = true,
        },
    };

    /// <summary>
    /// Lazily resolved and cached metadata for the AccountStage enum.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountStage> AccountStage { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountStage)); }

    /// <summary>
    /// Mirrors Create_AccountModel: a runtime converter wins, and otherwise AccountStage is written
    /// and read as member names.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountStage> Create_AccountStage(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountStage> jsonTypeInfo))
        {
            // Expanded through ExpandConverter exactly like the AccountModel converter, so both
            // enums share one naming behaviour under the same options.
            global::System.Text.Json.Serialization.JsonConverter? customConverter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.AccountStage), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>(), options, true);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>(options, customConverter)!;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lazily resolved and cached metadata for BrandAsset.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset> BrandAsset { get => field ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.BrandAsset)); }

    /// <summary>
    /// BrandAsset is built from two required values, its kind and its URI, collected before the
    /// instance exists.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset> Create_BrandAsset(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset> jsonTypeInfo))
        {
            // args[0] is unboxed straight to BrandAssetKind, so the value collected for position 0
            // must be of that enum type. args[1] is cast to Uri.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = new global::System.Func<object?[], global::PropFirmCatalogue.Consumer.Contracts.BrandAsset>(static args => new global::PropFirmCatalogue.Consumer.Contracts.BrandAsset { Kind = (global::PropFirmCatalogue.Consumer.Contracts.BrandAssetKind)args[0]!, Uri = ((global::System.Uri)args[1]!) }),
                PropertyMetadataInitializer = _ => BrandAssetPropInit(options),
                ConstructorParameterMetadataInitializer = BrandAssetCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.BrandAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = BrandAssetSerializeHandler,
                PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            // Binds the BrandAsset shape to the options. Number handling is then cleared so the
            // options decide it, as for the other objects.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PropFirmCatalogue.Consumer.Contracts.BrandAsset>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // As with every factory here, the result is stamped with this context as its originating
        // resolver before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
