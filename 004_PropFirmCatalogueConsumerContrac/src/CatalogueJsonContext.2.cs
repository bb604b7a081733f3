/*
 * Supplies System.Text.Json metadata for part of the catalogue contracts: a nullable drawdown
 * observation, a duration, the economic policy set, three enums handled as strings, and a fee
 * option. Each public property caches the JsonTypeInfo that Options resolves for its type. The
 * matching Create_ method builds that metadata. Every Create_ method first lets a converter
 * registered at runtime in the options take over. Otherwise it builds value metadata around a
 * converter, or object metadata with creators, property descriptors and a direct serialize
 * handler. It then stamps this context as the originating resolver.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PropFirmCatalogue.Consumer.Contracts;

/// <summary>
/// Serializer context with source generation
/// </summary>
internal sealed partial class CatalogueJsonContext : JsonSerializerContext
{
	/// <summary>
	/// Looked up through Options on first read and kept in the backing field afterwards. The cast
	/// is needed because GetTypeInfo returns the non-generic JsonTypeInfo.
	/// </summary>
	public JsonTypeInfo<DrawdownObservation?> NullableDrawdownObservation
	{
		get { return _NullableDrawdownObservation ??= (JsonTypeInfo<DrawdownObservation?>)Options.GetTypeInfo(typeof(DrawdownObservation?)); }
	}
	
	private JsonTypeInfo<DrawdownObservation?> Create_NullableDrawdownObservation(JsonSerializerOptions options)
	{
		// A converter for DrawdownObservation? found in the options at runtime wins, and the
		// built-in path below is skipped entirely.
		if (!TryGetTypeInfoForRuntimeCustomConverter<DrawdownObservation?>(options, out JsonTypeInfo<DrawdownObservation?> jsonTypeInfo))
		{
			// The nullable wrapper writes and reads JSON null as a missing value and sends every
			// other value through the converter the options hold for the underlying
			// DrawdownObservation type.
			JsonConverter converter = JsonMetadataServices.GetNullableConverter<DrawdownObservation>(options);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DrawdownObservation?>(options, converter);
		}

		// Records this context as the source of the metadata, whichever branch produced it.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<Duration> Duration
	{
		get { return _Duration ??= (JsonTypeInfo<Duration>)Options.GetTypeInfo(typeof(Duration)); }
	}

	private JsonTypeInfo<Duration> Create_Duration(JsonSerializerOptions options)
	{
		// A runtime converter for Duration in the options still takes precedence over the fixed
		// DurationJsonConverter below.
		if (!TryGetTypeInfoForRuntimeCustomConverter<Duration>(options, out JsonTypeInfo<Duration> jsonTypeInfo))
		{
			// DurationJsonConverter is named here as the converter for Duration and passed through
			// ExpandConverter with useDefaultIfNotFound set.
			JsonConverter converter = ExpandConverter(typeof(Duration), new DurationJsonConverter(), options, useDefaultIfNotFound: true);
			// Value metadata means the converter reads and writes the whole JSON value, so no
			// property descriptors exist for Duration.
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Duration>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<EconomicPolicySet> EconomicPolicySet
	{
		get { return _EconomicPolicySet ??= (JsonTypeInfo<EconomicPolicySet>)Options.GetTypeInfo(typeof(EconomicPolicySet)); }
	}

	private JsonTypeInfo<EconomicPolicySet> Create_EconomicPolicySet(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<EconomicPolicySet>(options, out JsonTypeInfo<EconomicPolicySet> jsonTypeInfo))
		{
			// EconomicPolicySet is built with its parameterless constructor. Each list is then
			// assigned through the property setters listed in EconomicPolicySetPropInit.
			JsonObjectInfoValues<EconomicPolicySet> objectInfo = new()
			{
				ObjectCreator = () => new global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet(), 
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => EconomicPolicySetPropInit(options), 
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null), 
				SerializeHandler = EconomicPolicySetSerializeHandler,
				PolymorphismOptions = new JsonPolymorphismOptions()
				,
				TypeClassifierFactory = null,
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EconomicPolicySet>(options, objectInfo);
			// A null NumberHandling leaves the type to whatever number handling the options
			// specify.
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Builds seven descriptors: the six policy lists in their fixed order, then IsEmpty. Each list
	/// setter goes through a __set_EconomicPolicySet_ helper instead of assigning the property
	/// directly. Every descriptor uses the plain property name with JsonPropertyName null, so any
	/// renaming comes from the options' naming policy.
	/// </summary>
	private static JsonPropertyInfo[] EconomicPolicySetPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

		JsonPropertyInfoValues<IReadOnlyList<FeePolicy>> info0 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj).Fees,
			Setter = static (obj, value) => __set_EconomicPolicySet_Fees((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj, value),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Fees",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("Fees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(IReadOnlyList<FeePolicy>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
		// Marks the getter and setter as non-nullable. When the options respect nullable
		// annotations, a null Fees list on write or a JSON null on read is rejected rather than
		// passed through.
		properties[0].IsGetNullable = false;
		properties[0].IsSetNullable = false;

		JsonPropertyInfoValues<IReadOnlyList<ProfitSharePolicy>> info1 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj).ProfitShares,
			Setter = static (obj, value) => __set_EconomicPolicySet_ProfitShares((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj, value),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ProfitShares",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("ProfitShares", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(IReadOnlyList<ProfitSharePolicy>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		// Slot 1 follows Fees. The index only fixes the position in the returned array, and the
		// same non-nullable rule applies to ProfitShares.
		properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
		properties[1].IsGetNullable = false;
		properties[1].IsSetNullable = false;

		JsonPropertyInfoValues<IReadOnlyList<FirstPayoutDelayPolicy>> info2 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj).FirstPayoutDelays,
			Setter = static (obj, value) => __set_EconomicPolicySet_FirstPayoutDelays((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj, value),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "FirstPayoutDelays",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("FirstPayoutDelays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(IReadOnlyList<FirstPayoutDelayPolicy>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		// FirstPayoutDelays takes slot 2 under the same non-nullable getter and setter rule.
		properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
		properties[2].IsGetNullable = false;
		properties[2].IsSetNullable = false;

		JsonPropertyInfoValues<IReadOnlyList<PayoutCadencePolicy>> info3 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj).PayoutCadences,
			Setter = static (obj, value) => __set_EconomicPolicySet_PayoutCadences((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj, value),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PayoutCadences",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("PayoutCadences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(IReadOnlyList<PayoutCadencePolicy>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		// PayoutCadences takes slot 3 with the same nullability flags as the other lists.
		properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
		properties[3].IsGetNullable = false;
		properties[3].IsSetNullable = false;

		JsonPropertyInfoValues<IReadOnlyList<MinimumPayoutPolicy>> info4 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj).MinimumPayouts,
			Setter = static (obj, value) => __set_EconomicPolicySet_MinimumPayouts((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj, value),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "MinimumPayouts",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("MinimumPayouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(IReadOnlyList<MinimumPayoutPolicy>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		// MinimumPayouts takes slot 4, again non-nullable in both directions.
		properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
		properties[4].IsGetNullable = false;
		properties[4].IsSetNullable = false;

		JsonPropertyInfoValues<IReadOnlyList<PayoutCapPolicy>> info5 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = static obj => ((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj).PayoutCaps,
			Setter = static (obj, value) => __set_EconomicPolicySet_PayoutCaps((global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet)obj, value),
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PayoutCaps",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("PayoutCaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(IReadOnlyList<PayoutCapPolicy>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		// PayoutCaps is the last list, in slot 5. It is also the last property written by the
		// serialize handler.
		properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
		properties[5].IsGetNullable = false;
		properties[5].IsSetNullable = false;

		// IsEmpty has no getter or setter and is always ignored, so it is never written and a JSON
		// member of that name is never applied. It is still described so the array of seven lists
		// every public property.
		JsonPropertyInfoValues<bool> info6 = new()
			{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(EconomicPolicySet),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "IsEmpty",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet).GetProperty("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

		return properties;
	}
	/// <summary>
	/// Writes an EconomicPolicySet straight to the writer without going through the property
	/// descriptors. The library calls this direct handler only when the options allow its fast
	/// path; otherwise the metadata from EconomicPolicySetPropInit drives serialization.
	/// </summary>
	private void EconomicPolicySetSerializeHandler(Utf8JsonWriter writer, global::PropFirmCatalogue.Consumer.Contracts.EconomicPolicySet? value)
	{
		// A null set becomes a JSON null instead of an empty object.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		// Writes the six lists in a fixed order, each under its PropName_ name, and omits IsEmpty
		// to match its Always ignore condition. For example, a set with two fees and nothing else
		// still writes all six members, with the other five holding whatever their list handlers
		// emit.
		writer.WritePropertyName(PropName_fees);
		// Each list goes to its own element-type handler rather than a general converter, so the
		// element metadata used here is fixed.
		IReadOnlyListFeePolicySerializeHandler(writer, value.Fees);
		writer.WritePropertyName(PropName_profitShares);
		IReadOnlyListProfitSharePolicySerializeHandler(writer, value.ProfitShares);
		writer.WritePropertyName(PropName_firstPayoutDelays);
		IReadOnlyListFirstPayoutDelayPolicySerializeHandler(writer, value.FirstPayoutDelays);
		writer.WritePropertyName(PropName_payoutCadences);
		IReadOnlyListPayoutCadencePolicySerializeHandler(writer, value.PayoutCadences);
		writer.WritePropertyName(PropName_minimumPayouts);
		IReadOnlyListMinimumPayoutPolicySerializeHandler(writer, value.MinimumPayouts);
		writer.WritePropertyName(PropName_payoutCaps);
		IReadOnlyListPayoutCapPolicySerializeHandler(writer, value.PayoutCaps);

		writer.WriteEndObject();
	}

	public JsonTypeInfo<FeeCollection> FeeCollection
	{
		get { return _FeeCollection ??= (JsonTypeInfo<FeeCollection>)Options.GetTypeInfo(typeof(FeeCollection)); }
	}

	private JsonTypeInfo<FeeCollection> Create_FeeCollection(JsonSerializerOptions options)
	{
		// A runtime converter for FeeCollection in the options replaces the string-enum converter.
		if (!TryGetTypeInfoForRuntimeCustomConverter<FeeCollection>(options, out JsonTypeInfo<FeeCollection> jsonTypeInfo))
		{
			// JsonStringEnumConverter writes FeeCollection values by name rather than by number.
			// By default it also accepts integer values when reading.
			JsonConverter converter = ExpandConverter(typeof(FeeCollection), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.FeeCollection>(), options, useDefaultIfNotFound: true);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<FeeCollection>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<FeeFrequency> FeeFrequency
	{
		get { return _FeeFrequency ??= (JsonTypeInfo<FeeFrequency>)Options.GetTypeInfo(typeof(FeeFrequency)); }
	}

	private JsonTypeInfo<FeeFrequency> Create_FeeFrequency(JsonSerializerOptions options)
	{
		// As with FeeCollection, a converter for FeeFrequency found in the options is used in
		// place of the string-enum one.
		if (!TryGetTypeInfoForRuntimeCustomConverter<FeeFrequency>(options, out JsonTypeInfo<FeeFrequency> jsonTypeInfo))
		{
			// FeeFrequency values are written by name. Renaming an enum member therefore changes
			// the JSON that consumers must accept.
			JsonConverter converter = ExpandConverter(typeof(FeeFrequency), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.FeeFrequency>(), options, useDefaultIfNotFound: true);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<FeeFrequency>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<FeeKind> FeeKind
	{
		get { return _FeeKind ??= (JsonTypeInfo<FeeKind>)Options.GetTypeInfo(typeof(FeeKind)); }
	}

	private JsonTypeInfo<FeeKind> Create_FeeKind(JsonSerializerOptions options)
	{
		// A runtime converter for FeeKind takes priority over the string-enum converter below.
		if (!TryGetTypeInfoForRuntimeCustomConverter<FeeKind>(options, out JsonTypeInfo<FeeKind> jsonTypeInfo))
		{
			// FeeKind is also handled by name, in the same way as the other two fee enums.
			JsonConverter converter = ExpandConverter(typeof(FeeKind), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::PropFirmCatalogue.Consumer.Contracts.FeeKind>(), options, useDefaultIfNotFound: true);
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<FeeKind>(options, converter);
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	public JsonTypeInfo<FeeOption> FeeOption
	{
		get { return _FeeOption ??= (JsonTypeInfo<FeeOption>)Options.GetTypeInfo(typeof(FeeOption)); }
	}

	private JsonTypeInfo<FeeOption> Create_FeeOption(JsonSerializerOptions options)
	{
		// A converter for FeeOption registered in the options skips the object metadata built
		// below.
		if (!TryGetTypeInfoForRuntimeCustomConverter<FeeOption>(options, out JsonTypeInfo<FeeOption> jsonTypeInfo))
		{
			// FeeOption has no parameterless creator. It is built only after all three parameter
			// values are read.
			JsonObjectInfoValues<FeeOption> objectInfo = new()
			{
				ObjectCreator = null, 
				ObjectWithParameterizedConstructorCreator = static args => new global::PropFirmCatalogue.Consumer.Contracts.FeeOption() { Amount = (global::PropFirmCatalogue.Consumer.Contracts.MonetaryAmount)args[0], Frequency = (global::PropFirmCatalogue.Consumer.Contracts.FeeFrequency)args[1], Collection = (global::PropFirmCatalogue.Consumer.Contracts.FeeCollection)args[2] },
				PropertyMetadataInitializer = _ => FeeOptionPropInit(options), 
				ConstructorParameterMetadataInitializer = FeeOptionCtorParamInit,
				ConstructorAttributeProviderFactory = static () => typeof(global::PropFirmCatalogue.Consumer.Contracts.FeeOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null), 
				SerializeHandler = FeeOptionSerializeHandler,
				PolymorphismOptions = new JsonPolymorphismOptions()
				,
				TypeClassifierFactory = null,
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FeeOption>(options, objectInfo);
			// Leaving NumberHandling null makes FeeOption follow the options' number handling,
			// including for any numeric parts of Amount.
			jsonTypeInfo.NumberHandling = null;
		}

		// Set on both branches, so even runtime-converter metadata reports this context as its
		// resolver.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
