/*
 * Supplies System.Text.Json with serialization metadata for PhaseTarget, the PolicyResolution enum
 * and its nullable form, PolicySet and PositionLimit. Each public accessor asks
 * Options.GetTypeInfo for its type once and keeps the result in a backing field. The matching
 * Create_ method builds that metadata unless the options already hold a custom converter for the
 * type, and then marks this context as the resolver that produced it. Property-init methods give
 * getters, setters, required flags and nullability for metadata-driven reading. The serialize
 * handlers write each object directly, in a fixed property order, using the PropName_ fields as
 * the JSON names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using PropFirmCatalogue.Consumer.Contracts;

namespace PropFirmCatalogue.Consumer.Contracts;

internal sealed partial class CatalogueJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Describes the two PhaseTarget members for reading and writing. EvaluationPhase is an
    /// optional nullable int with no extra rules. Target is the only constrained member. Both
    /// setters go through the __set_PhaseTarget_ helpers rather than assigning the property
    /// directly.
    /// </summary>
    private static JsonPropertyInfo[] PhaseTargetPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        var info0 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PhaseTarget),
            Converter = null,
            Getter = static obj => ((PhaseTarget)obj).EvaluationPhase,
            Setter = static (obj, value) => __set_PhaseTarget_EvaluationPhase((PhaseTarget)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EvaluationPhase",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PhaseTarget).GetProperty("EvaluationPhase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int?), Array.Empty<Type>(), null)
        };
        // EvaluationPhase keeps the default flags, so a missing or null value leaves the property
        // null.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<FinancialThreshold>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PhaseTarget),
            Converter = null,
            Getter = static obj => ((PhaseTarget)obj).Target,
            Setter = static (obj, value) => __set_PhaseTarget_Target((PhaseTarget)obj, value!),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Target",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PhaseTarget).GetProperty("Target", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(FinancialThreshold), Array.Empty<Type>(), null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Because Target is required, a JSON object without a Target member fails deserialization
        // instead of producing a PhaseTarget with no threshold.
        properties[1].IsRequired = true;
        // Both nullability flags are false, so the metadata declares that Target should never be
        // read or written as null.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes the object without going through the property metadata. EvaluationPhase is written
    /// first and Target second, so the output order is fixed. For example, a PhaseTarget with
    /// EvaluationPhase null produces a JSON null under the first name, followed by the threshold
    /// object under the second.
    /// </summary>
    private void PhaseTargetSerializeHandler(Utf8JsonWriter writer, PhaseTarget? value)
    {
        if (value is null)
        {
            // A null PhaseTarget becomes a bare JSON null rather than an empty object.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_evaluationPhase);
        // Using the NullableInt32 type info lets a null phase be written as JSON null instead of
        // being skipped.
        JsonSerializer.Serialize(writer, value.EvaluationPhase, NullableInt32);
        writer.WritePropertyName(PropName_target);
        JsonSerializer.Serialize(writer, value.Target, FinancialThreshold);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lists Target alone, at position 0, as a member-initializer parameter. Its value is therefore
    /// collected while the JSON is read and supplied when the object is created. EvaluationPhase is
    /// not listed here and is assigned through its property setter instead.
    /// </summary>
    private static JsonParameterInfoValues[] PhaseTargetCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            Name = "Target",
            ParameterType = typeof(FinancialThreshold),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true
        }
    };

    /// <summary>
    /// Computed on first access and then cached in _PolicyResolution. Later reads return the stored
    /// instance without going back to the options.
    /// </summary>
    public JsonTypeInfo<PolicyResolution> PolicyResolution => _PolicyResolution ?? (_PolicyResolution = (JsonTypeInfo<PolicyResolution>)Options.GetTypeInfo(typeof(PolicyResolution)));

    private JsonTypeInfo<PolicyResolution> Create_PolicyResolution(JsonSerializerOptions options)
    {
        // A converter already registered on the options for PolicyResolution takes precedence, and
        // in that case the string-enum setup below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<PolicyResolution>(options, out JsonTypeInfo<PolicyResolution> jsonTypeInfo))
        {
            // Values are read and written as their enum member names rather than their underlying
            // numbers.
            JsonConverter converter = ExpandConverter(typeof(PolicyResolution), new JsonStringEnumConverter<PolicyResolution>(), options, true);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<PolicyResolution>(options, converter);
        }

        // Records that this context produced the metadata, including metadata taken from a runtime
        // custom converter.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<PolicyResolution?> NullablePolicyResolution => _NullablePolicyResolution ?? (_NullablePolicyResolution = (JsonTypeInfo<PolicyResolution?>)Options.GetTypeInfo(typeof(PolicyResolution?)));

    private JsonTypeInfo<PolicyResolution?> Create_NullablePolicyResolution(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<PolicyResolution?>(options, out JsonTypeInfo<PolicyResolution?> jsonTypeInfo))
        {
            // Wraps whatever converter the options resolve for PolicyResolution. The string-name
            // form therefore carries over, and a JSON null maps to a null value.
            JsonConverter converter = JsonMetadataServices.GetNullableConverter<PolicyResolution>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<PolicyResolution?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<PolicySet> PolicySet => _PolicySet ?? (_PolicySet = (JsonTypeInfo<PolicySet>)Options.GetTypeInfo(typeof(PolicySet)));

    /// <summary>
    /// Builds the object metadata for PolicySet, which is created with its parameterless
    /// constructor and then filled through its property setters.
    /// </summary>
    private JsonTypeInfo<PolicySet> Create_PolicySet(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<PolicySet>(options, out JsonTypeInfo<PolicySet> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<PolicySet>
            {
                ObjectCreator = static () => new PolicySet(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PolicySetPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(PolicySet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), null),
                SerializeHandler = PolicySetSerializeHandler,
                PolymorphismOptions = new JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PolicySet>(options, objectInfo);
            // Leaves number handling at the default, so numeric members are not read from or
            // written as quoted strings unless the options say otherwise.
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes five PolicySet members. Four of them (Rules, Economics, Trading and Unresolved)
    /// take part in JSON and are declared non-nullable for both getting and setting. The fifth,
    /// IsEmpty, is listed only so that it can be excluded.
    /// </summary>
    private static JsonPropertyInfo[] PolicySetPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[5];

        var info0 = new JsonPropertyInfoValues<RuleSet>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PolicySet),
            Converter = null,
            Getter = static obj => ((PolicySet)obj).Rules,
            Setter = static (obj, value) => __set_PolicySet_Rules((PolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Rules",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PolicySet).GetProperty("Rules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(RuleSet), Array.Empty<Type>(), null)
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        var info1 = new JsonPropertyInfoValues<EconomicPolicySet>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PolicySet),
            Converter = null,
            Getter = static obj => ((PolicySet)obj).Economics,
            Setter = static (obj, value) => __set_PolicySet_Economics((PolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Economics",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PolicySet).GetProperty("Economics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(EconomicPolicySet), Array.Empty<Type>(), null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        var info2 = new JsonPropertyInfoValues<TradingPolicySet>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PolicySet),
            Converter = null,
            Getter = static obj => ((PolicySet)obj).Trading,
            Setter = static (obj, value) => __set_PolicySet_Trading((PolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Trading",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PolicySet).GetProperty("Trading", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(TradingPolicySet), Array.Empty<Type>(), null)
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        // Unresolved is exposed as a read-only list interface, so its setter receives whatever
        // collection the list converter produces.
        var info3 = new JsonPropertyInfoValues<IReadOnlyList<UnresolvedAccountStagePolicy>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PolicySet),
            Converter = null,
            Getter = static obj => ((PolicySet)obj).Unresolved,
            Setter = static (obj, value) => __set_PolicySet_Unresolved((PolicySet)obj, value),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Unresolved",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PolicySet).GetProperty("Unresolved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(IReadOnlyList<UnresolvedAccountStagePolicy>), Array.Empty<Type>(), null)
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;

        // IsEmpty has no getter or setter here and is ignored in every case, so it is never
        // written and any IsEmpty member in incoming JSON is skipped.
        var info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PolicySet),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsEmpty",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(PolicySet).GetProperty("IsEmpty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        return properties;
    }

    /// <summary>
    /// Writes a PolicySet by calling the nested handlers directly, in the order Rules, Economics,
    /// Trading and Unresolved. IsEmpty never appears in the output, which matches its always-ignore
    /// setting.
    /// </summary>
    private void PolicySetSerializeHandler(Utf8JsonWriter writer, PolicySet value)
    {
        if (value is null)
        {
            // A null PolicySet becomes a JSON null before any nested handler is called.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_rules);
        RuleSetSerializeHandler(writer, value.Rules);
        writer.WritePropertyName(PropName_economics);
        EconomicPolicySetSerializeHandler(writer, value.Economics);
        writer.WritePropertyName(PropName_trading);
        TradingPolicySetSerializeHandler(writer, value.Trading);
        writer.WritePropertyName(PropName_unresolved);
        // Unresolved is written last through the list handler for UnresolvedAccountStagePolicy
        // items.
        IReadOnlyListUnresolvedAccountStagePolicySerializeHandler(writer, value.Unresolved);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first use in the same way as the other accessors.
    /// </summary>
    public JsonTypeInfo<PositionLimit> PositionLimit => _PositionLimit ?? (_PositionLimit = (JsonTypeInfo<PositionLimit>)Options.GetTypeInfo(typeof(PositionLimit)));

    private JsonTypeInfo<PositionLimit> Create_PositionLimit(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<PositionLimit>(options, out JsonTypeInfo<PositionLimit> jsonTypeInfo))
        {
            // PositionLimit has no parameterless creator and is built from collected arguments
            // instead. Index 0 supplies Maximum as a PositionQuantity and index 1 supplies Id as a
            // string. These indexes must match the positions declared in
            // PositionLimitCtorParamInit, or the casts will receive the wrong values.
            var objectInfo = new JsonObjectInfoValues<PositionLimit>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new PositionLimit { Maximum = (PositionQuantity)args[0], Id = (string)args[1]! },
                PropertyMetadataInitializer = _ => PositionLimitPropInit(options),
                ConstructorParameterMetadataInitializer = PositionLimitCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(PositionLimit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), null),
                SerializeHandler = PositionLimitSerializeHandler,
                PolymorphismOptions = new JsonPolymorphismOptions(),
                TypeClassifierFactory = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PositionLimit>(options, objectInfo);
            // Number handling stays at the default here as well, so PositionLimit follows whatever
            // the options specify.
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
