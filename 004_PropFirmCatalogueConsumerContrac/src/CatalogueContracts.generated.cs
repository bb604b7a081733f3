/*
 * Supplies System.Text.Json metadata for catalogue contract types through a JsonSerializerContext,
 * so these types can be read and written without reflection-based discovery. The public properties
 * fetch a type's JsonTypeInfo from Options on first use and cache it in a backing field. The
 * Create_ methods build that info for a given options instance. For each type they first defer to
 * any converter registered at runtime, and otherwise describe the type: enums as string values,
 * TradingPolicySet as a settable object, and UnresolvedAccountStagePolicy as an object built from
 * three initializer arguments. The serialize handlers write each object's JSON properties directly
 * in a fixed order, using the same enum metadata the context exposes.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PropFirmCatalogue.Consumer.Contracts;

internal sealed partial class CatalogueJsonContext : JsonSerializerContext
{
    /// <summary>
    /// Builds metadata that treats TradingAvailability as a single JSON value rather than an
    /// object, so it has no property list, creator or serialize handler.
    /// </summary>
    private JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingAvailability> Create_TradingAvailability(JsonSerializerOptions options)
    {
        // A converter for this type registered on the options at runtime takes precedence, and its
        // type info is returned unchanged apart from the resolver stamp below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.TradingAvailability>(options, out JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingAvailability> jsonTypeInfo))
        {
            // JsonStringEnumConverter reads and writes the enum as its member name string instead
            // of its underlying number. It is prepared for these options before use.
            JsonConverter converter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingAvailability), new JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.TradingAvailability>(), options, true);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingAvailability>(options, converter);
        }

        // Set on both branches, so even a runtime-converter result records this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The first call resolves the metadata through Options and stores it in
    /// _TradingInstrumentClass; later calls return the cached instance because ??= only assigns
    /// while the field is null.
    /// </summary>
    public JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass> TradingInstrumentClass
    {
        get => _TradingInstrumentClass ??= (JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass));
    }

    /// <summary>
    /// Follows the same steps as Create_TradingAvailability: a runtime converter wins, otherwise
    /// the enum is handled as a string value by JsonStringEnumConverter.
    /// </summary>
    private JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass> Create_TradingInstrumentClass(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>(options, out JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass> jsonTypeInfo))
        {
            JsonConverter converter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass), new JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>(), options, true);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lazily resolves and caches the TradingPolicySet metadata in _TradingPolicySet, in the same
    /// way as the other public type-info properties.
    /// </summary>
    public JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet> TradingPolicySet
    {
        get => _TradingPolicySet ??= (JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet));
    }

    /// <summary>
    /// Describes TradingPolicySet as a JSON object that is created empty and then filled property
    /// by property through the setters defined in TradingPolicySetPropInit.
    /// </summary>
    private JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet> Create_TradingPolicySet(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet>(options, out JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet> objectInfo = new JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet>
            {
                // Deserialization uses the public parameterless constructor.
                // ObjectWithParameterizedConstructorCreator is null, so no JSON values are passed
                // at construction time.
                ObjectCreator = static () => new global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TradingPolicySetPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = TradingPolicySetSerializeHandler,
                PolymorphismOptions = new JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Default number handling means no type-level rule for quoted or named numeric values
            // is applied to this object.
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Returns five entries. Four describe the serialized policy lists, and the fifth, IsEmpty, is
    /// listed only so that it is marked as ignored. Changing a property here without matching
    /// TradingPolicySetSerializeHandler would make the two write paths disagree.
    /// </summary>
    private static JsonPropertyInfo[] TradingPolicySetPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

        JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>> info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj).LeverageLimits,
            Setter = static (obj, value) => __set_TradingPolicySet_LeverageLimits((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "LeverageLimits",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet).GetProperty("LeverageLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Marking the list as non-nullable in both directions lets the serializer reject a null
        // LeverageLimits on write and a JSON null on read when the options enforce nullable
        // annotations.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.PositionLimit>> info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.PositionLimit>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj).PositionLimits,
            Setter = static (obj, value) => __set_TradingPolicySet_PositionLimits((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PositionLimits",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet).GetProperty("PositionLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.PositionLimit>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // PositionLimits is declared non-nullable for both reading and writing, like the other
        // policy lists.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.NewsTradingRule>> info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.NewsTradingRule>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj).NewsTrading,
            Setter = static (obj, value) => __set_TradingPolicySet_NewsTrading((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NewsTrading",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet).GetProperty("NewsTrading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.NewsTradingRule>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // Null checks under enforced nullable annotations apply to NewsTrading as well.
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TraderStopLossRequirement>> info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TraderStopLossRequirement>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj).TraderStopLossRequirements,
            Setter = static (obj, value) => __set_TradingPolicySet_TraderStopLossRequirements((global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TraderStopLossRequirements",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet).GetProperty("TraderStopLossRequirements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TraderStopLossRequirement>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        // TraderStopLossRequirements is also treated as non-nullable on both read and write.
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;

        // IsEmpty has no getter or setter and JsonIgnoreCondition.Always, so it is never written
        // and any JSON value with its name is not applied.
        JsonPropertyInfoValues<bool> info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsEmpty",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet).GetProperty("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // No nullability flags are set here, since a bool cannot be null and the member is ignored
        // anyway.
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        return properties;
    }

    /// <summary>
    /// A null instance becomes the JSON literal null. Otherwise the four lists are written in the
    /// fixed order leverage, position, news, stop-loss, and IsEmpty is never emitted.
    /// </summary>
    private void TradingPolicySetSerializeHandler(Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.TradingPolicySet? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Each PropName_ field holds a pre-encoded property name. The matching list handler then
        // writes the value that follows it.
        writer.WritePropertyName(PropName_leverageLimits);
        IReadOnlyListLeverageLimitSerializeHandler(writer, value.LeverageLimits);
        writer.WritePropertyName(PropName_positionLimits);
        IReadOnlyListPositionLimitSerializeHandler(writer, value.PositionLimits);
        writer.WritePropertyName(PropName_newsTrading);
        IReadOnlyListNewsTradingRuleSerializeHandler(writer, value.NewsTrading);
        writer.WritePropertyName(PropName_traderStopLossRequirements);
        IReadOnlyListTraderStopLossRequirementSerializeHandler(writer, value.TraderStopLossRequirements);
        writer.WriteEndObject();
    }
    /// <summary>
    /// Lazily resolves and caches the UnresolvedAccountStagePolicy metadata in
    /// _UnresolvedAccountStagePolicy.
    /// </summary>
    public JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy> UnresolvedAccountStagePolicy
    {
        get => _UnresolvedAccountStagePolicy ??= (JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy));
    }

    /// <summary>
    /// Describes UnresolvedAccountStagePolicy as an object that cannot be created empty. Id, Kind
    /// and Resolution must be collected from the JSON first and applied in one object initializer.
    /// </summary>
    private JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy> Create_UnresolvedAccountStagePolicy(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy>(options, out JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy> objectInfo = new JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy>
            {
                // With ObjectCreator null, the reader gathers constructor values into an array
                // indexed by parameter Position. For example, id "a1" goes to args[0], kind to
                // args[1] and resolution to args[2], and then the initializer runs. AccountStages
                // is not among the arguments, so it is applied through its setter after
                // construction.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy { Id = (string)args[0], Kind = (global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicyKind)args[1], Resolution = (global::PropFirmCatalogue.Consumer.Contracts.PolicyResolution)args[2] },
                PropertyMetadataInitializer = _ => UnresolvedAccountStagePolicyPropInit(options),
                ConstructorParameterMetadataInitializer = UnresolvedAccountStagePolicyCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = UnresolvedAccountStagePolicySerializeHandler,
                PolymorphismOptions = new JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            // Number handling stays at its default, as for TradingPolicySet.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Returns four entries. AccountStages is declared on UnresolvedAccountStagePolicy itself,
    /// while Id, Kind and Resolution are declared on UnresolvedPolicy, which is why their getters
    /// and setters cast to that type.
    /// </summary>
    private static JsonPropertyInfo[] UnresolvedAccountStagePolicyPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

        JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>> info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy)obj).AccountStages,
            Setter = static (obj, value) => __set_UnresolvedAccountStagePolicy_AccountStages((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AccountStages",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy).GetProperty("AccountStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // The stage list is non-nullable for both reading and writing, so a null list can be
        // rejected when nullable annotations are enforced.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy)obj).Id,
            Setter = static (obj, value) => __set_UnresolvedAccountStagePolicy_Id((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Required: a payload without an Id property fails deserialization instead of leaving Id
        // unset.
        properties[1].IsRequired = true;
        // Id is a non-nullable string, so a JSON null for it can be rejected when nullable
        // annotations are enforced.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicyKind> info2 = new JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicyKind>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy)obj).Kind,
            Setter = static (obj, value) => __set_UnresolvedAccountStagePolicy_Kind((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Kind",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy).GetProperty("Kind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicyKind), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // Kind is also required. As an enum value type it needs no nullability flags.
        properties[2].IsRequired = true;

        JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.PolicyResolution> info3 = new JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.PolicyResolution>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy),
            Converter = null,
            Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy)obj).Resolution,
            Setter = static (obj, value) => __set_UnresolvedAccountStagePolicy_Resolution((global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Resolution",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy).GetProperty("Resolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::PropFirmCatalogue.Consumer.Contracts.PolicyResolution), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        // Resolution is required too, so all three initializer arguments must appear in the JSON
        // for deserialization to succeed.
        properties[3].IsRequired = true;

        return properties;
    }

    /// <summary>
    /// A null instance writes the JSON literal null. Otherwise the handler writes accountStages,
    /// id, kind and resolution in that order, matching the order of the property metadata.
    /// </summary>
    private void UnresolvedAccountStagePolicySerializeHandler(Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAccountStagePolicy? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_accountStages);
        IReadOnlyListAccountStageSerializeHandler(writer, value.AccountStages);
        // Id is written as a plain JSON string in a single call, with no separate value handler.
        writer.WriteString(PropName_id, value.Id);
        writer.WritePropertyName(PropName_kind);
        // Kind and Resolution are written through this context's UnresolvedPolicyKind and
        // PolicyResolution metadata, so they use whatever converter that metadata resolves to,
        // including any registered at runtime.
        JsonSerializer.Serialize(writer, value.Kind, this.UnresolvedPolicyKind);
        writer.WritePropertyName(PropName_resolution);
        JsonSerializer.Serialize(writer, value.Resolution, this.PolicyResolution);
        writer.WriteEndObject();
    }
    /// <summary>
    /// Each Name matches a property name, which ties the argument to the JSON property it is filled
    /// from. Position fixes its index in the args array read by the creator lambda.
    /// IsMemberInitializer marks the value as set by an object initializer rather than passed to a
    /// constructor.
    /// </summary>
    private static JsonParameterInfoValues[] UnresolvedAccountStagePolicyCtorParamInit() => new JsonParameterInfoValues[]
    {
            new JsonParameterInfoValues
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new JsonParameterInfoValues
            {
                Name = "Kind",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicyKind),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new JsonParameterInfoValues
            {
                Name = "Resolution",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.PolicyResolution),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
    };
    /// <summary>
    /// Lazily resolves and caches the UnresolvedAssetCoverage metadata in _UnresolvedAssetCoverage,
    /// in the same way as the other public type-info properties.
    /// </summary>
    public JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAssetCoverage> UnresolvedAssetCoverage
    {
        get => _UnresolvedAssetCoverage ??= (JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAssetCoverage>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.UnresolvedAssetCoverage));
    }
}
