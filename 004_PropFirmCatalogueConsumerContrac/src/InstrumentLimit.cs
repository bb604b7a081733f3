/*
 * Abstract catalogue policy that gives derived records a shared list of instrument classes, empty
 * by default.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace PropFirmCatalogue.Consumer.Contracts;

public abstract record InstrumentLimit : CataloguePolicy, IEquatable<InstrumentLimit>
{
    public IReadOnlyList<TradingInstrumentClass> Instruments { get; init; } = [];
}
