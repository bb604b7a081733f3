/*
 * Holds a program's optional evaluation phase count and resulting stage. Unspecified is one shared
 * instance with both unset.
 */
using System.Text.Json.Serialization;

namespace PropFirmCatalogue.Consumer.Contracts;

public sealed record ProgramStructure
{
    public int? EvaluationPhaseCount { get; init; }

    public ProgramStageKind? ResultingStage { get; init; }

    public static ProgramStructure Unspecified { get; } = new();
}
