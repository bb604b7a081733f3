/*
 * Supplies System.Text.Json metadata and direct writers for several catalogue contract types
 * within one partial serializer context, using camel-case names, enums as strings and rejection of
 * unknown JSON members on read. FundedPolicySet and LeverageLimit each get two pieces that must
 * agree on property order. The first is a property-descriptor builder with getters, setters,
 * required and nullability flags. The second is a handler that writes the object straight to a
 * Utf8JsonWriter. LeverageLimit is created through a creator that takes Leverage and Id as
 * arguments. LeverageRatio relies on its own converter, and the public type-info properties cache
 * whatever Options.GetTypeInfo resolves.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
namespace PropFirmCatalogue.Consumer.Contracts
{
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "11.0.14.38203")]
    [JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, WriteIndented = true, NewLine = "\n", UseStringEnumConverter = true, UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow)]
    [JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueManifest))]
    [JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile))]
    [JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile[]))]
    [JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueReleaseDocument))]
    [JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueChannelDocument))]
    internal sealed partial class CatalogueJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven property descriptors for FundedPolicySet. Slot order matches the order
        /// FundedPolicySetSerializeHandler writes. Each list property reads through its getter on
        /// the cast object and is assigned through a __set_FundedPolicySet_ helper.
        /// </summary>
        private static JsonPropertyInfo[] FundedPolicySetPropInit(JsonSerializerOptions options) 
        {
            // Sized for the six serialized lists plus IsEmpty; every index 0 through 6 is filled
            // before the array is returned, so adding a property needs a larger array and its own
            // slot.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];
            // PropertyName holds the CLR name and JsonPropertyName stays null, so the JSON key
            // comes from the camel-case policy: AccountConfigurations becomes
            // accountConfigurations.
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj).AccountConfigurations,
                Setter = static (obj, value) => __set_FundedPolicySet_AccountConfigurations((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountConfigurations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("AccountConfigurations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the descriptor to the options passed in, so that instance's
            // naming policy and converters apply to this property.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marks the getter as non-nullable, and the next line does the same for the setter;
            // when the options respect nullable annotations, a null list is rejected on write and
            // a JSON null is rejected on read.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ScalingTier>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj).ScalingTiers,
                Setter = static (obj, value) => __set_FundedPolicySet_ScalingTiers((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ScalingTiers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("ScalingTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ScalingTier>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Same pattern as slot 0: ScalingTiers maps to scalingTiers and is non-nullable on
            // both get and set.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj).InactivityRules,
                Setter = static (obj, value) => __set_FundedPolicySet_InactivityRules((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InactivityRules",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("InactivityRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutEligibility>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj).PayoutEligibility,
                Setter = static (obj, value) => __set_FundedPolicySet_PayoutEligibility((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayoutEligibility",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("PayoutEligibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutEligibility>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            var info4 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj).PayoutCaps,
                Setter = static (obj, value) => __set_FundedPolicySet_PayoutCaps((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PayoutCaps",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("PayoutCaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;
            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj).Unresolved,
                Setter = static (obj, value) => __set_FundedPolicySet_Unresolved((global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Unresolved",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("Unresolved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.UnresolvedPolicy>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            // IsEmpty has IgnoreCondition.Always and neither getter nor setter, so it appears in
            // the metadata but is never written or read; the serialize handler below skips it as
            // well.
            var info6 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEmpty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet).GetProperty("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // No nullability flags are set here because an always-ignored property never reaches a
            // getter or setter.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes FundedPolicySet directly instead of walking the descriptors: each list goes under
        /// a precomputed camel-case name, in descriptor order, and element output is delegated to
        /// the per-list handlers.
        /// </summary>
        private void FundedPolicySetSerializeHandler(Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.FundedPolicySet? value)
        {
            // A null FundedPolicySet is written as a JSON null literal rather than an empty
            // object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // All six keys are written unconditionally, with no skip for null or empty values; how
            // a null list appears depends on the list handler it is passed to.
            writer.WriteStartObject();
            // WritePropertyName comes first because each list handler writes only a value, not its
            // key.
            writer.WritePropertyName(PropName_accountConfigurations);
            IReadOnlyListFundedAccountConfigurationSerializeHandler(writer, value.AccountConfigurations);
            writer.WritePropertyName(PropName_scalingTiers);
            IReadOnlyListScalingTierSerializeHandler(writer, value.ScalingTiers);
            writer.WritePropertyName(PropName_inactivityRules);
            IReadOnlyListFundedInactivityRuleSerializeHandler(writer, value.InactivityRules);
            writer.WritePropertyName(PropName_payoutEligibility);
            IReadOnlyListFundedPayoutEligibilitySerializeHandler(writer, value.PayoutEligibility);
            writer.WritePropertyName(PropName_payoutCaps);
            IReadOnlyListFundedPayoutCapSerializeHandler(writer, value.PayoutCaps);
            writer.WritePropertyName(PropName_unresolved);
            IReadOnlyListUnresolvedPolicySerializeHandler(writer, value.Unresolved);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns cached type info for LeverageLimit. The first read asks Options.GetTypeInfo and
        /// stores the result in _LeverageLimit, and later reads reuse that field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit> LeverageLimit
        {
            get => _LeverageLimit ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit));
        }

        /// <summary>
        /// Resolves LeverageLimit metadata. A converter supplied at runtime through the options
        /// takes precedence. Otherwise the method builds an object description from a creator, the
        /// property initializer and the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit> Create_LeverageLimit(JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps the runtime converter and the
            // object description below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>(options, out JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit>
                {
                    // ObjectCreator stays null because instances are made through the creator
                    // below, which needs the Leverage and Id values before the object exists.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit()
                    {
                        // The args indices follow the Position values in
                        // LeverageLimitCtorParamInit: args[0] is Leverage and args[1] is Id, so
                        // both places must change together. Instruments and AccountStages are not
                        // in args and are assigned through their setters after construction.
                        Leverage = (global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio)args[0],
                        Id = (string)args[1],
                    },
                    PropertyMetadataInitializer = _ => LeverageLimitPropInit(options),
                    ConstructorParameterMetadataInitializer = LeverageLimitCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = LeverageLimitSerializeHandler,
                    PolymorphismOptions = new JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };
                // CreateObjectInfo joins the creator, property initializer, parameter metadata and
                // serialize handler into one JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // default sets no type-level number handling, so the setting comes from the
                // options.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both paths, so type info built from a runtime converter is also marked as
            // resolved by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the four LeverageLimit property descriptors. DeclaringType records Leverage on
        /// LeverageLimit, Instruments on InstrumentLimit, and Id and AccountStages on
        /// CataloguePolicy. The getters cast the instance to those types, and the setters go
        /// through __set_LeverageLimit_ helpers.
        /// </summary>
        private static JsonPropertyInfo[] LeverageLimitPropInit(JsonSerializerOptions options) 
        {
            // Four slots, in the order LeverageLimitSerializeHandler writes them: leverage,
            // instruments, id, accountStages.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit)obj).Leverage,
                Setter = static (obj, value) => __set_LeverageLimit_Leverage((global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Leverage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit).GetProperty("Leverage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsRequired makes deserialization fail with a JsonException when the object has no
            // leverage key. Id in slot 2 is required in the same way, while Instruments and
            // AccountStages may be absent.
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // Instruments is optional on read; when the key is absent its setter is not called, so
            // the instance keeps whatever value construction gave it.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit)obj).Instruments,
                Setter = static (obj, value) => __set_LeverageLimit_Instruments((global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Instruments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit).GetProperty("Instruments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Id is a plain string. Together with Leverage, it reaches the object through the
            // creator's args rather than through a later setter call.
            var info2 = new JsonPropertyInfoValues<System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).Id,
                Setter = static (obj, value) => __set_LeverageLimit_Id((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            // AccountStages, like Instruments, is not required and is assigned through its setter
            // only after the object has been created.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).AccountStages,
                Setter = static (obj, value) => __set_LeverageLimit_AccountStages((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountStages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("AccountStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// Writes LeverageLimit directly in descriptor order; a null instance becomes a JSON null.
        /// </summary>
        private void LeverageLimitSerializeHandler(Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.LeverageLimit? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_leverage);
            // Leverage has no direct writer here, so it goes through JsonSerializer with the
            // LeverageRatio type info, whose converter produces the value.
            JsonSerializer.Serialize(writer, value.Leverage, this.LeverageRatio);
            writer.WritePropertyName(PropName_instruments);
            // The instruments list is written by its own handler after the key, just as in
            // FundedPolicySetSerializeHandler.
            IReadOnlyListTradingInstrumentClassSerializeHandler(writer, value.Instruments);
            // WriteString writes key and value in one call, which works for Id because it is a
            // single string rather than a nested value.
            writer.WriteString(PropName_id, value.Id);
            writer.WritePropertyName(PropName_accountStages);
            IReadOnlyListAccountStageSerializeHandler(writer, value.AccountStages);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the two values the creator takes; they are matched to JSON properties by name
        /// and to args slots by Position.
        /// </summary>
        private static JsonParameterInfoValues[] LeverageLimitCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    // IsMemberInitializer marks these as members set in an object initializer
                    // rather than true constructor parameters, which matches the parameterless new
                    // LeverageLimit() in the creator. IsNullable false treats both as
                    // non-nullable.
                    Name = "Leverage",
                    ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "Id",
                    ParameterType = typeof(global::System.String),
                    Position = 1,
                    IsNullable = false,
                    IsMemberInitializer = true,
                }
            };
        }

        /// <summary>
        /// Returns cached LeverageRatio type info. LeverageLimitSerializeHandler reads it through
        /// this property when writing Leverage.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio> LeverageRatio
        {
            get => _LeverageRatio ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio));
        }

        /// <summary>
        /// LeverageRatio is treated as a single value rather than an object: no property metadata
        /// is built, and its converter reads and writes it whole.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio> Create_LeverageRatio(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio>(options, out JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio>? jsonTypeInfo))
            {
                // ExpandConverter prepares LeverageRatioJsonConverter for these options and checks
                // it against the LeverageRatio type before it backs the value info.
                JsonConverter converter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio), new global::PropFirmCatalogue.Consumer.Contracts.LeverageRatioJsonConverter(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.LeverageRatio>(options, converter);
            }
            // As with LeverageLimit, the result is marked as resolved by this context whichever
            // branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns cached MaximumDrawdownRule type info, resolved through Options.GetTypeInfo on
        /// first read and kept in _MaximumDrawdownRule afterwards.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.MaximumDrawdownRule> MaximumDrawdownRule
        {
            get => _MaximumDrawdownRule ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.MaximumDrawdownRule>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.MaximumDrawdownRule));
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
