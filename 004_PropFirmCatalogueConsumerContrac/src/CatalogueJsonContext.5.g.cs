#nullable enable
namespace PropFirmCatalogue.Consumer.Contracts
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.CatalogueManifest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmProfile[]))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::CatalogueReleaseDocument))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::CatalogueChannelDocument))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(
        PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase,
        WriteIndented = true,
        NewLine       = "\n",
        UseStringEnumConverter = true,
        UnmappedMemberHandling = global::System.Text.Json.Serialization.JsonUnmappedMemberHandling.Disallow
    )]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "11.0.14.38203")]
    sealed partial class CatalogueJsonContext
        : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
            private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RuleSetPropInit(global::System.Text.Json.JsonSerializerOptions options)
            {
                var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::ProfitTargetRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).ProfitTargets,
                    Setter = static (obj, value) => __set_RuleSet_ProfitTargets((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "ProfitTargets",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("ProfitTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::ProfitTargetRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::ProfitTargetRule>>(options, info0);
                property0.IsGetNullable = false;
                property0.IsSetNullable = false;
                var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::DailyDrawdownRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).DailyDrawdowns,
                    Setter = static (obj, value) => __set_RuleSet_DailyDrawdowns((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "DailyDrawdowns",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("DailyDrawdowns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::DailyDrawdownRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::DailyDrawdownRule>>(options, info1);
                property1.IsGetNullable = false;
                property1.IsSetNullable = false;
                var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::MaximumDrawdownRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).MaximumDrawdowns,
                    Setter = static (obj, value) => __set_RuleSet_MaximumDrawdowns((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "MaximumDrawdowns",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("MaximumDrawdowns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::MaximumDrawdownRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::MaximumDrawdownRule>>(options, info2);
                property2.IsGetNullable = false;
                property2.IsSetNullable = false;
                var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::MinimumTradingDaysRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).MinimumTradingDays,
                    Setter = static (obj, value) => __set_RuleSet_MinimumTradingDays((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "MinimumTradingDays",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("MinimumTradingDays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::MinimumTradingDaysRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::MinimumTradingDaysRule>>(options, info3);
                property3.IsGetNullable = false;
                property3.IsSetNullable = false;
                var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::MaximumTradingDaysRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).MaximumTradingDays,
                    Setter = static (obj, value) => __set_RuleSet_MaximumTradingDays((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "MaximumTradingDays",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("MaximumTradingDays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::MaximumTradingDaysRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::MaximumTradingDaysRule>>(options, info4);
                property4.IsGetNullable = false;
                property4.IsSetNullable = false;
                var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::MinimumTradesRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).MinimumTrades,
                    Setter = static (obj, value) => __set_RuleSet_MinimumTrades((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "MinimumTrades",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("MinimumTrades", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::MinimumTradesRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::MinimumTradesRule>>(options, info5);
                property5.IsGetNullable = false;
                property5.IsSetNullable = false;
                var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::ConsistencyRule>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = static obj => ((global::RuleSet)obj).Consistency,
                    Setter = static (obj, value) => __set_RuleSet_Consistency((global::RuleSet)obj, value),
            IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "Consistency",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("Consistency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::ConsistencyRule>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::ConsistencyRule>>(options, info6);
                property6.IsGetNullable = false;
                property6.IsSetNullable = false;
                var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::RuleSet),
                    Converter = null,
                    Getter = null,
                    Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                    PropertyName = "IsEmpty",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::RuleSet).GetProperty("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                };
                var property7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info7);
                return new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8] { property0, property1, property2, property3, property4, property5, property6, property7 };
            }
            private void RuleSetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::RuleSet value)
            {
                if (value is null)
                {
                    writer.WriteNullValue();
                    return;
                }
                writer.WriteStartObject();
                writer.WritePropertyName(PropName_profitTargets);
                this.IReadOnlyListProfitTargetRuleSerializeHandler(writer, value.ProfitTargets);
                writer.WritePropertyName(PropName_dailyDrawdowns);
                this.IReadOnlyListDailyDrawdownRuleSerializeHandler(writer, value.DailyDrawdowns);
                writer.WritePropertyName(PropName_maximumDrawdowns);
                this.IReadOnlyListMaximumDrawdownRuleSerializeHandler(writer, value.MaximumDrawdowns);
                writer.WritePropertyName(PropName_minimumTradingDays);
                this.IReadOnlyListMinimumTradingDaysRuleSerializeHandler(writer, value.MinimumTradingDays);
                writer.WritePropertyName(PropName_maximumTradingDays);
                this.IReadOnlyListMaximumTradingDaysRuleSerializeHandler(writer, value.MaximumTradingDays);
                writer.WritePropertyName(PropName_minimumTrades);
                this.IReadOnlyListMinimumTradesRuleSerializeHandler(writer, value.MinimumTrades);
                writer.WritePropertyName(PropName_consistency);
                this.IReadOnlyListConsistencyRuleSerializeHandler(writer, value.Consistency);
                writer.WriteEndObject();
            }
        /// <summary>
        /// The JsonTypeInfo for <see cref="global::ScalingTier"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ScalingTier> ScalingTier
        {
            get => _ScalingTier ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ScalingTier>)Options.GetTypeInfo(typeof(global::ScalingTier));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ScalingTier> Create_ScalingTier(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ScalingTier>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ScalingTier> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ScalingTier>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::ScalingTier(){ AccountSize = (global::MonetaryAmount)args[0], Tier = (global::System.Int32)args[1], PriorSessionProfit = (global::MonetaryRange)args[2], MaximumPosition = (global::PositionQuantity)args[3], DailyDrawdown = (global::MonetaryAmount)args[4] },
                    PropertyMetadataInitializer = _ => ScalingTierPropInit(options),
                    ConstructorParameterMetadataInitializer = ScalingTierCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::ScalingTier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ScalingTierSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ScalingTierPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MonetaryAmount>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ScalingTier),
                Converter = null,
                Getter = static obj => ((global::ScalingTier)obj).AccountSize,
                Setter = static (obj, value) => __set_ScalingTier_AccountSize((global::ScalingTier)obj, value),
        IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                PropertyName = "AccountSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ScalingTier).GetProperty("AccountSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::MonetaryAmount), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            var property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::MonetaryAmount>(options, info0);
            property0.IsRequired = true;
            property0.IsGetNullable = false;
            property0.IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ScalingTier),
                Converter = null,
                Getter = static obj => ((global::ScalingTier)obj).Tier,
                Setter = static (obj, value) => __set_ScalingTier_Tier((global::ScalingTier)obj, value),
        IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                PropertyName = "Tier",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ScalingTier).GetProperty("Tier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Int32), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            var property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info1);
            property1.IsRequired = true;
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MonetaryRange>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ScalingTier),
                Converter = null,
                Getter = static obj => ((global::ScalingTier)obj).PriorSessionProfit,
                Setter = static (obj, value) => __set_ScalingTier_PriorSessionProfit((global::ScalingTier)obj, value),
        IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                PropertyName = "PriorSessionProfit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ScalingTier).GetProperty("PriorSessionProfit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::MonetaryRange), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            var property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::MonetaryRange>(options, info2);
            property2.IsRequired = true;
            property2.IsGetNullable = false;
            property2.IsSetNullable = false;
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PositionQuantity>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ScalingTier),
                Converter = null,
                Getter = static obj => ((global::ScalingTier)obj).MaximumPosition,
                Setter = static (obj, value) => __set_ScalingTier_MaximumPosition((global::ScalingTier)obj, value),
        IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                PropertyName = "MaximumPosition",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ScalingTier).GetProperty("MaximumPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::PositionQuantity), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            var property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PositionQuantity>(options, info3);
            property3.IsRequired = true;
            property3.IsGetNullable = false;
            property3.IsSetNullable = false;
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MonetaryAmount>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ScalingTier),
                Converter = null,
                Getter = static obj => ((global::ScalingTier)obj).DailyDrawdown,
                Setter = static (obj, value) => __set_ScalingTier_DailyDrawdown((global::ScalingTier)obj, value),
        IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)null,
                PropertyName = "DailyDrawdown",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ScalingTier).GetProperty("DailyDrawdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::MonetaryAmount), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            var property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::MonetaryAmount>(options, info4);
            property4.IsRequired = true;
            property4.IsGetNullable = false;
            property4.IsSetNullable = false;
            return new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5] { property0, property1, property2, property3, property4 };
        }
    }
}
