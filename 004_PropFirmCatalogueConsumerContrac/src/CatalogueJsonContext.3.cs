/*
 * Supplies System.Text.Json metadata and direct writers for the FeeOption, FeePolicy,
 * FinancialThreshold and FirmFundedAccountCapacity contracts inside CatalogueJsonContext. Each
 * public type-info property caches whatever Options.GetTypeInfo returns for its type. The Create_
 * methods build that info in one of two ways. They keep info from
 * TryGetTypeInfoForRuntimeCustomConverter when it supplies some. Otherwise they assemble object or
 * value metadata from the property initializers, constructor parameter lists and serialize
 * handlers in this file. The property initializers set the read rules, such as required members
 * and non-null values. The serialize handlers write JSON directly and hand nested values to the
 * context's other type infos and list handlers.
 */
#nullable enable

namespace PropFirmCatalogue.Consumer.Contracts
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source generated JSON serialization metadata for the <see cref="Consumer.Contracts"/> assembly.
    /// </summary>
    internal sealed partial class CatalogueJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds FeeOption's property metadata against the given options. The array order, Amount
        /// then Frequency then Collection, is the order in which the properties are registered.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FeeOptionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size of three must match the number of entries filled below. An extra slot
            // would stay null, and a missing slot would throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Converter is null, so Amount is handled by whatever converter the options resolve
            // for MonetaryAmount. The getter and setter cast the boxed object to FeeOption, and
            // the setter writes through __set_FeeOption_Amount. The null-forgiving value! only
            // silences the compiler and performs no check. AttributeProviderFactory finds the
            // PropertyInfo by reflection, and only when attributes are actually requested.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FeeOption)obj).Amount,
                Setter = static (obj, value) => __set_FeeOption_Amount((global::PropFirmCatalogue.Consumer.Contracts.FeeOption)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Amount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption).GetProperty("Amount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A JSON object for FeeOption that lacks this member makes deserialization fail with a
            // JsonException.
            collectionInfo0.IsRequired = true;
            // Marks Amount as non-nullable for both reading and writing. When the options respect
            // nullable annotations, a JSON null for Amount is rejected instead of being stored.
            collectionInfo0.IsGetNullable = false;
            collectionInfo0.IsSetNullable = false;
            properties[0] = collectionInfo0;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.FeeFrequency>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FeeOption)obj).Frequency,
                Setter = static (obj, value) => __set_FeeOption_Frequency((global::PropFirmCatalogue.Consumer.Contracts.FeeOption)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Frequency",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption).GetProperty("Frequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeFrequency), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Frequency is required but gets no nullability flags, unlike Amount. Only its
            // presence in the JSON is enforced.
            collectionInfo1.IsRequired = true;
            properties[1] = collectionInfo1;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.FeeCollection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FeeOption)obj).Collection,
                Setter = static (obj, value) => __set_FeeOption_Collection((global::PropFirmCatalogue.Consumer.Contracts.FeeOption)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Collection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption).GetProperty("Collection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeCollection), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Collection is required as well, so all three FeeOption members must appear in
            // incoming JSON.
            collectionInfo2.IsRequired = true;
            properties[2] = collectionInfo2;
            return properties;
        }

        /// <summary>
        /// Writes a FeeOption without going through the property metadata. A null reference becomes
        /// a JSON null. Otherwise the handler writes an object whose three members always appear in
        /// the fixed order amount, frequency, collection.
        /// </summary>
        private void FeeOptionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.FeeOption value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Member names come from the PropName_ fields, not from the PropertyName strings
            // above. Output naming therefore follows those fields.
            writer.WritePropertyName(PropName_amount);
            // Each nested value is written through the context's own type info for its type. Any
            // converter attached to MonetaryAmount, FeeFrequency or FeeCollection still applies.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Amount, MonetaryAmount);
            writer.WritePropertyName(PropName_frequency);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Frequency, FeeFrequency);
            writer.WritePropertyName(PropName_collection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Collection, FeeCollection);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lists FeeOption's construction parameters in positional order 0 to 2.
        /// IsMemberInitializer marks each one as a member assigned in an object initializer rather
        /// than a true constructor argument. IsNullable false forbids null for each of them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] FeeOptionCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Amount",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Frequency",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeFrequency),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Collection",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeCollection),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Resolves FeePolicy's type info once and keeps it in _FeePolicy. Later reads return the
        /// cached instance without asking Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy> FeePolicy => _FeePolicy ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.FeePolicy));

        /// <summary>
        /// Produces FeePolicy's type info for the given options. The result is either the info
        /// supplied by the runtime-converter check or object metadata built from FeePolicyPropInit,
        /// FeePolicyCtorParamInit and FeePolicySerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy> Create_FeePolicy(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check returns true, jsonTypeInfo already holds the info to use and no
            // object metadata is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>
                {
                    // ObjectCreator is null, so FeePolicy instances are created only through the
                    // parameterized creator. args[0] is cast to FeeKind and args[1] to string,
                    // matching positions 0 and 1 in FeePolicyCtorParamInit. For example, reading
                    // {"Kind":…,"Id":"x",…} collects Kind and Id into args, builds a FeePolicy
                    // with those two values, and then assigns Options and AccountStages through
                    // their setters. The property initializer lambda ignores its argument and uses
                    // the options captured from this method.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (global::System.Object[] args) => new global::PropFirmCatalogue.Consumer.Contracts.FeePolicy() { Kind = (global::PropFirmCatalogue.Consumer.Contracts.FeeKind)args[0], Id = (global::System.String)args[1] },
                    PropertyMetadataInitializer = (_) => FeePolicyPropInit(options),
                    ConstructorParameterMetadataInitializer = FeePolicyCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeePolicy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = FeePolicySerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null,
                };

                // CreateObjectInfo combines the creators, the property and parameter initializers
                // and the serialize handler into one type info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs in both branches, so even info from the runtime-converter path is stamped with
            // this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds FeePolicy's four property entries. Kind and Options are declared on FeePolicy,
        /// while Id and AccountStages are recorded with CataloguePolicy as their declaring type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FeePolicyPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PropFirmCatalogue.Consumer.Contracts.FeeKind>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeePolicy),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FeePolicy)obj).Kind,
                Setter = static (obj, value) => __set_FeePolicy_Kind((global::PropFirmCatalogue.Consumer.Contracts.FeePolicy)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Kind",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeePolicy).GetProperty("Kind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeKind), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Kind is required, so a FeePolicy object without it fails to deserialize.
            collectionInfo0.IsRequired = true;
            properties[0] = collectionInfo0;

            // Options is typed as IReadOnlyList<FeeOption>. Its elements are handled by the
            // options' metadata for that list type, because Converter is null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeePolicy),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.FeePolicy)obj).Options,
                Setter = static (obj, value) => __set_FeePolicy_Options((global::PropFirmCatalogue.Consumer.Contracts.FeePolicy)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Options",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeePolicy).GetProperty("Options", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Options is not marked required, so it may be absent from the JSON. It is
            // non-nullable, though, so with nullable annotations respected an explicit null is
            // rejected.
            collectionInfo1.IsGetNullable = false;
            collectionInfo1.IsSetNullable = false;
            properties[1] = collectionInfo1;

            // The getter and setter cast the object to CataloguePolicy, the recorded declaring
            // type. The cast succeeds only if the FeePolicy instance is a CataloguePolicy;
            // otherwise it throws InvalidCastException. The setter goes through
            // __set_FeePolicy_Id.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).Id,
                Setter = static (obj, value) => __set_FeePolicy_Id((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Id is both required and non-nullable, which agrees with IsNullable being false for
            // Id in FeePolicyCtorParamInit.
            collectionInfo2.IsRequired = true;
            collectionInfo2.IsGetNullable = false;
            collectionInfo2.IsSetNullable = false;
            properties[2] = collectionInfo2;

            // AccountStages uses the same CataloguePolicy cast as Id, and its elements follow the
            // options' metadata for IReadOnlyList<AccountStage>.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy),
                Converter = null,
                Getter = static (obj) => ((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj).AccountStages,
                Setter = static (obj, value) => __set_FeePolicy_AccountStages((global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy)obj, value!),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountStages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.CataloguePolicy).GetProperty("AccountStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.AccountStage>), global::System.Array.Empty<global::System.Type>(), null),
            };

            var collectionInfo3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // AccountStages may be missing from the JSON because it is not required. When present,
            // it must not be null if nullable annotations are respected.
            collectionInfo3.IsGetNullable = false;
            collectionInfo3.IsSetNullable = false;
            properties[3] = collectionInfo3;
            return properties;
        }

        /// <summary>
        /// Writes a FeePolicy directly. A null reference becomes a JSON null. Otherwise the members
        /// appear in the fixed order kind, options, id, accountStages, which differs from the
        /// constructor parameter order.
        /// </summary>
        private void FeePolicySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.FeePolicy value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_kind);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Kind, FeeKind);
            writer.WritePropertyName(PropName_options);
            // Both lists are passed to dedicated list handlers of the context instead of to a type
            // info.
            IReadOnlyListFeeOptionSerializeHandler(writer, value.Options);
            // Id is written as a string value with no nested serializer call. A null Id comes out
            // as a JSON null rather than being refused.
            writer.WriteString(PropName_id, value.Id);
            writer.WritePropertyName(PropName_accountStages);
            IReadOnlyListAccountStageSerializeHandler(writer, value.AccountStages);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Declares only Kind and Id as construction parameters. Options and AccountStages are
        /// absent here, so deserialization assigns them through their setters after the object
        /// exists.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] FeePolicyCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Kind",
                ParameterType = typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeKind),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Id",
                ParameterType = typeof(global::System.String),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Caches FinancialThreshold's type info in _FinancialThreshold on first access, just like
        /// the other type-info properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold> FinancialThreshold => _FinancialThreshold ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold));

        /// <summary>
        /// FinancialThreshold is treated as a single value, not an object. There is no property
        /// metadata or direct writer for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold> Create_FinancialThreshold(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold> jsonTypeInfo))
            {
                // Unless a runtime converter was found, reading and writing go through a new
                // FinancialThresholdJsonConverter. That converter is passed through
                // ExpandConverter with the options before use.
                var valueConverter = ExpandConverter(typeof(global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold), new global::PropFirmCatalogue.Consumer.Contracts.FinancialThresholdJsonConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::PropFirmCatalogue.Consumer.Contracts.FinancialThreshold>(options, valueConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches FirmFundedAccountCapacity's type info in _FirmFundedAccountCapacity after the
        /// first Options lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity> FirmFundedAccountCapacity => _FirmFundedAccountCapacity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity>)Options.GetTypeInfo(typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity));

        /// <summary>
        /// Builds object metadata for FirmFundedAccountCapacity unless a runtime converter supplies
        /// the info. It then marks this context as the resolver, as the other Create_ methods do.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity> Create_FirmFundedAccountCapacity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity>
                {
                    // A parameterless creator is used and no constructor parameters are declared.
                    // Every property read from JSON is therefore assigned by setter after the
                    // empty instance is made.
                    ObjectCreator = static () => new global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => FirmFundedAccountCapacityPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FirmFundedAccountCapacity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = FirmFundedAccountCapacitySerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves number handling at its default, so the options' general number handling
                // applies to this type.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
