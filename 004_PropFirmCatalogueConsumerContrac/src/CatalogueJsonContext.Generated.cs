/*
 * Supplies System.Text.Json metadata and array writers for read-only lists of the catalogue
 * contract types, inside a serializer context that is also its own type-info resolver. For each
 * list type, a public property fetches the typed metadata once through the context's Options and
 * caches it in a backing field. A private Create_ method builds that metadata and plugs in a
 * matching serialize handler. The handler writes the list as a JSON array and hands each element
 * to that element type's own handler. The context's Options and these per-type cache fields are
 * the only state the members share, and the property, Create_ method and handler for one list type
 * do not call those of any other list type.
 */
#nullable enable annotations
#nullable disable warnings

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8606 // Cannot use read-only properties as 'ref'/'out' or in pattern matching

namespace PropFirmCatalogue.Consumer.Contracts
{
    /// <summary>
    /// Provides a source generated <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> for types in the current compilation.
    /// </summary>
    internal sealed partial class CatalogueJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for a read-only list of ChallengeProgram using the options passed
        /// in, not the context's Options property, so the result belongs to whichever options
        /// instance asked for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>> Create_IReadOnlyListChallengeProgram(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper reports success, its out value is returned as it is (after tagging
            // below) and none of the collection setup in this block runs, so a converter found
            // this way takes priority over the handler wired here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>>? jsonTypeInfo))
            {
                // ObjectCreator is null, so no factory delegate is supplied here. The empty
                // polymorphism options declare no derived types, and no type classifier factory is
                // set.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListChallengeProgramSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // CreateIEnumerableInfo takes the list type and its element type separately. The
                // element metadata comes from the same options, so ChallengeProgram must also be
                // resolvable there.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>, global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>(options, collectionInfo);
                // Clears any list-level number-handling setting on the new metadata.
                jsonTypeInfo.NumberHandling = default;
            }
            // Runs on both branches, so a converter-based result is tagged with this context as
            // its source as well.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a ChallengeProgram list straight to the writer.
        /// Create_IReadOnlyListChallengeProgram uses this method as the collection's
        /// SerializeHandler.
        /// </summary>
        private void IReadOnlyListChallengeProgramSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram>? value)
        {
            // A null list becomes the JSON literal null rather than an empty array, so null and
            // empty stay distinct on the wire.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // An empty list still writes both brackets, giving "[]".
            writer.WriteStartArray();
            // Elements are written in the list's own enumeration order, each through
            // ChallengeProgramSerializeHandler. A three-item list gives "[", three element writes,
            // then "]".
            foreach (global::PropFirmCatalogue.Consumer.Contracts.ChallengeProgram element in value)
            {
                ChallengeProgramSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Typed metadata for ConsistencyRule lists, resolved on first read and reused after that.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>> IReadOnlyListConsistencyRule
        {
            // The ??= assigns only while the backing field is null. After that, reads return the
            // cached instance without calling Options.GetTypeInfo again. The cast narrows the
            // untyped result to the generic form that callers expect.
            get => _IReadOnlyListConsistencyRule ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>));
        }

        /// <summary>
        /// Same construction as the ChallengeProgram list, with ConsistencyRule as the element type
        /// and IReadOnlyListConsistencyRuleSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>> Create_IReadOnlyListConsistencyRule(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result skips the block and returns the helper's metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>>? jsonTypeInfo))
            {
                // No object creator, an empty polymorphism configuration and no classifier
                // factory. Only the serialize handler differs from the other list types here.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListConsistencyRuleSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // Element metadata for ConsistencyRule is looked up through the same options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>, global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tagging happens after either branch, just before the return.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Wired in as the SerializeHandler by Create_IReadOnlyListConsistencyRule.
        /// </summary>
        private void IReadOnlyListConsistencyRuleSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule>? value)
        {
            // A null list is written as null and the method returns before any array token.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Each rule goes through ConsistencyRuleSerializeHandler in order. Two rules give "[",
            // rule, rule, "]".
            foreach (global::PropFirmCatalogue.Consumer.Contracts.ConsistencyRule element in value)
            {
                ConsistencyRuleSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for DailyDrawdownRule lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>> IReadOnlyListDailyDrawdownRule
        {
            // The first read resolves through Options and stores the result in
            // _IReadOnlyListDailyDrawdownRule. Later reads return the stored value.
            get => _IReadOnlyListDailyDrawdownRule ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>));
        }

        /// <summary>
        /// Builds DailyDrawdownRule list metadata for the given options, with
        /// IReadOnlyListDailyDrawdownRuleSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>> Create_IReadOnlyListDailyDrawdownRule(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If this reports success, the out metadata is used and the handler below is never
            // attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListDailyDrawdownRuleSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // Pairs the list type with DailyDrawdownRule as the element type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>, global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Marks this context as the origin before returning, whichever branch produced the
            // metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a DailyDrawdownRule list. The null check comes first, so a null list never
        /// reaches WriteStartArray.
        /// </summary>
        private void IReadOnlyListDailyDrawdownRuleSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule>? value)
        {
            // A null list gives JSON null, and an empty one gives "[]".
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Elements are delegated one by one to DailyDrawdownRuleSerializeHandler, keeping the
            // list's order.
            foreach (global::PropFirmCatalogue.Consumer.Contracts.DailyDrawdownRule element in value)
            {
                DailyDrawdownRuleSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FeeOption lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>> IReadOnlyListFeeOption
        {
            // Resolves once through Options.GetTypeInfo and keeps the result in
            // _IReadOnlyListFeeOption for every later read.
            get => _IReadOnlyListFeeOption ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>));
        }

        /// <summary>
        /// Builds FeeOption list metadata against the options passed in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>> Create_IReadOnlyListFeeOption(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>>? jsonTypeInfo))
            {
                // The collection values link this list type to
                // IReadOnlyListFeeOptionSerializeHandler, and the object creator stays null.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFeeOptionSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // FeeOption is passed as the element type, so element metadata comes from the same
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>, global::PropFirmCatalogue.Consumer.Contracts.FeeOption>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writer for FeeOption lists, registered by Create_IReadOnlyListFeeOption.
        /// </summary>
        private void IReadOnlyListFeeOptionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeeOption>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // From this point the list is known to be non-null. A list of four fee options gives
            // "[", four element writes, then "]".
            writer.WriteStartArray();
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FeeOption element in value)
            {
                FeeOptionSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FeePolicy lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>> IReadOnlyListFeePolicy
        {
            // The field is filled on first access, and the cast gives the JsonTypeInfo of
            // IReadOnlyList of FeePolicy.
            get => _IReadOnlyListFeePolicy ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>));
        }

        /// <summary>
        /// Builds FeePolicy list metadata, with IReadOnlyListFeePolicySerializeHandler as the
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>> Create_IReadOnlyListFeePolicy(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A successful lookup here bypasses the collection setup entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFeePolicySerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // Clears any list-level number-handling setting once the FeePolicy list metadata
                // has been created.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>, global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a FeePolicy list as a JSON array, or as null when the list itself is null.
        /// </summary>
        private void IReadOnlyListFeePolicySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FeePolicy>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The opening bracket is written only after the null check has passed, so brackets
            // always come in pairs.
            writer.WriteStartArray();
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FeePolicy element in value)
            {
                FeePolicySerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FirmProfile lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>> IReadOnlyListFirmProfile
        {
            // Only the first read calls Options.GetTypeInfo. Its result stays in
            // _IReadOnlyListFirmProfile for later reads.
            get => _IReadOnlyListFirmProfile ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>));
        }

        /// <summary>
        /// Builds FirmProfile list metadata from the options passed in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>> Create_IReadOnlyListFirmProfile(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>>? jsonTypeInfo))
            {
                // Supplies IReadOnlyListFirmProfileSerializeHandler as the writer and no object
                // creator.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFirmProfileSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // FirmProfile is the element type that CreateIEnumerableInfo pairs with this list
                // type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>, global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a FirmProfile list, giving null for a null list and "[]" for an empty one.
        /// </summary>
        private void IReadOnlyListFirmProfileSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirmProfile>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Each profile is written through FirmProfileSerializeHandler in list order. One
            // profile gives "[", profile, "]".
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FirmProfile element in value)
            {
                FirmProfileSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FirstPayoutDelayPolicy lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>> IReadOnlyListFirstPayoutDelayPolicy
        {
            // The first read stores the resolved metadata in _IReadOnlyListFirstPayoutDelayPolicy,
            // and later reads return it directly.
            get => _IReadOnlyListFirstPayoutDelayPolicy ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>));
        }

        /// <summary>
        /// Builds FirstPayoutDelayPolicy list metadata, with
        /// IReadOnlyListFirstPayoutDelayPolicySerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>> Create_IReadOnlyListFirstPayoutDelayPolicy(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFirstPayoutDelayPolicySerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // Creates the list metadata with FirstPayoutDelayPolicy as the element type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>, global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writer for FirstPayoutDelayPolicy lists, linked in by the Create_ method above.
        /// </summary>
        private void IReadOnlyListFirstPayoutDelayPolicySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy>? value)
        {
            // A null list is written as null and no array is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FirstPayoutDelayPolicy element in value)
            {
                FirstPayoutDelayPolicySerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FundedAccountConfiguration lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>> IReadOnlyListFundedAccountConfiguration
        {
            // The ??= means the Options lookup runs only while
            // _IReadOnlyListFundedAccountConfiguration is still null.
            get => _IReadOnlyListFundedAccountConfiguration ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>));
        }

        /// <summary>
        /// Builds FundedAccountConfiguration list metadata from the options passed in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>> Create_IReadOnlyListFundedAccountConfiguration(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>>? jsonTypeInfo))
            {
                // Links IReadOnlyListFundedAccountConfigurationSerializeHandler as the writer and
                // passes no object creator.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFundedAccountConfigurationSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // FundedAccountConfiguration is given as the element type, alongside the list
                // type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>, global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a FundedAccountConfiguration list as an array of element writes, or null for a
        /// null list.
        /// </summary>
        private void IReadOnlyListFundedAccountConfigurationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Order follows the list's enumeration. Three configurations give "[", three element
            // writes, then "]".
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FundedAccountConfiguration element in value)
            {
                FundedAccountConfigurationSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FundedInactivityRule lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>> IReadOnlyListFundedInactivityRule
        {
            // Resolves once and keeps the typed result in _IReadOnlyListFundedInactivityRule.
            get => _IReadOnlyListFundedInactivityRule ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>));
        }

        /// <summary>
        /// Builds FundedInactivityRule list metadata, with
        /// IReadOnlyListFundedInactivityRuleSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>> Create_IReadOnlyListFundedInactivityRule(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFundedInactivityRuleSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                // Creates the list metadata with FundedInactivityRule elements.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>, global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writer for FundedInactivityRule lists. A null list gives null, and an empty list gives
        /// "[]".
        /// </summary>
        private void IReadOnlyListFundedInactivityRuleSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The array is opened only for a non-null list, and every rule is then written through
            // FundedInactivityRuleSerializeHandler.
            writer.WriteStartArray();
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FundedInactivityRule element in value)
            {
                FundedInactivityRuleSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FundedPayoutCap lists.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>> IReadOnlyListFundedPayoutCap
        {
            // The first access fills _IReadOnlyListFundedPayoutCap through Options.GetTypeInfo,
            // and later accesses reuse it.
            get => _IReadOnlyListFundedPayoutCap ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>));
        }

        /// <summary>
        /// Builds FundedPayoutCap list metadata against the options passed in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>> Create_IReadOnlyListFundedPayoutCap(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper succeeds, its metadata replaces the handler-based setup below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IReadOnlyListFundedPayoutCapSerializeHandler,
                    PolymorphismOptions = new global::System.Text.Json.Serialization.Metadata.JsonPolymorphismOptions(),
                    TypeClassifierFactory = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>, global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tags the metadata with this context as its origin on both paths before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a FundedPayoutCap list through FundedPayoutCapSerializeHandler for each element.
        /// </summary>
        private void IReadOnlyListFundedPayoutCapSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap>? value)
        {
            // A null list gives JSON null, and two caps give "[", cap, cap, "]".
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutCap element in value)
            {
                FundedPayoutCapSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata accessor for FundedPayoutEligibility lists, following the same lazy
        /// pattern as the other properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutEligibility>> IReadOnlyListFundedPayoutEligibility
        {
            // The first read resolves through Options and stores the result in
            // _IReadOnlyListFundedPayoutEligibility. Later reads return that stored instance.
            get => _IReadOnlyListFundedPayoutEligibility ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutEligibility>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IReadOnlyList<global::PropFirmCatalogue.Consumer.Contracts.FundedPayoutEligibility>));
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS8606 // Cannot use read-only properties as 'ref'/'out' or in pattern matching
#nullable restore
