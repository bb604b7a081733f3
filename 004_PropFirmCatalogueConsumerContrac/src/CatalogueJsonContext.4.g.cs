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
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PositionLimitPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.PositionLimit),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.PositionLimit)obj).Maximum,
                Setter = static (obj, value) => __set_PositionLimit_Maximum((global::PropFirmCatalogue.Consumer.Contracts.PositionLimit)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Maximum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.PositionLimit).GetProperty("Maximum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit)obj).Instruments,
                Setter = static (obj, value) => __set_PositionLimit_Instruments((global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Instruments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.InstrumentLimit).GetProperty("Instruments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.TradingInstrumentClass>>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).Id,
                Setter = static (obj, value) => __set_PositionLimit_Id((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).AccountStages,
                Setter = static (obj, value) => __set_PositionLimit_AccountStages((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountStages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("AccountStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }

        private void PositionLimitSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.PositionLimit? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_maximum);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Maximum, this.PositionQuantity);
            writer.WritePropertyName(PropName_instruments);
            IReadOnlyListTradingInstrumentClassSerializeHandler(writer, value.Instruments);
            writer.WriteString(PropName_id, value.Id);
            writer.WritePropertyName(PropName_accountStages);
            IReadOnlyListAccountStageSerializeHandler(writer, value.AccountStages);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PositionLimitCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Maximum",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true
            },

            new()
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true
            }
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity> PositionQuantity
        {
            get => field ?? (field = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity> Create_PositionQuantity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity> jsonTypeInfo))
            {
                var converter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity), new global::PropFirmCatalogue.Consumer.Contracts.PositionQuantityJsonConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.PositionQuantity>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy> ProfitSharePolicy
        {
            get => field ?? (field = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy> Create_ProfitSharePolicy(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy
                    {
                        TraderShare = (global::PropFirmCatalogue.Consumer.Contracts.Percentage)args[0],
                        Id = (string)args[1]
                    },
                    PropertyMetadataInitializer = _ => ProfitSharePolicyPropInit(options),
                    ConstructorParameterMetadataInitializer = ProfitSharePolicyCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProfitSharePolicySerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProfitSharePolicyPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.Percentage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy)obj).TraderShare,
                Setter = static (obj, value) => __set_ProfitSharePolicy_TraderShare((global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TraderShare",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy).GetProperty("TraderShare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::PropFirmCatalogue.Consumer.Contracts.Percentage), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PropFirmCatalogue.Consumer.Contracts.Percentage>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).Id,
                Setter = static (obj, value) => __set_ProfitSharePolicy_Id((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).AccountStages,
                Setter = static (obj, value) => __set_ProfitSharePolicy_AccountStages((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountStages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("AccountStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        private void ProfitSharePolicySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.ProfitSharePolicy? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_traderShare);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TraderShare, this.Percentage);
            writer.WriteString(PropName_id, value.Id);
            writer.WritePropertyName(PropName_accountStages);
            IReadOnlyListAccountStageSerializeHandler(writer, value.AccountStages);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ProfitSharePolicyCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "TraderShare",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.Percentage),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true
            },

            new()
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true
            }
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule> ProfitTargetRule
        {
            get => field ?? (field = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule> Create_ProfitTargetRule(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule
                    {
                        Id = (string)args[0]
                    },
                    PropertyMetadataInitializer = _ => ProfitTargetRulePropInit(options),
                    ConstructorParameterMetadataInitializer = ProfitTargetRuleCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProfitTargetRuleSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProfitTargetRulePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.PhaseTarget>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule)obj).Targets,
                Setter = static (obj, value) => __set_ProfitTargetRule_Targets((global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Targets",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule).GetProperty("Targets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.PhaseTarget>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.PhaseTarget>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).Id,
                Setter = static (obj, value) => __set_ProfitTargetRule_Id((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).AccountStages,
                Setter = static (obj, value) => __set_ProfitTargetRule_AccountStages((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountStages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("AccountStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        private void ProfitTargetRuleSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.ProfitTargetRule? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_targets);
            IReadOnlyListPhaseTargetSerializeHandler(writer, value.Targets);
            writer.WriteString(PropName_id, value.Id);
            writer.WritePropertyName(PropName_accountStages);
            IReadOnlyListAccountStageSerializeHandler(writer, value.AccountStages);

            writer.WriteEndObject();
        }
    }
}
