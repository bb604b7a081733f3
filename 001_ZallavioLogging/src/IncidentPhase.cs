namespace Zallavio.Logging;

/// <summary>Phase assigned to an incident record.</summary>
public enum IncidentPhase
{
    /// <summary>External input before accepted ownership.</summary>
    Input = 1,

    /// <summary>Operation-specific replay or diagnostic context.</summary>
    Context = 2,

    /// <summary>Terminal scope outcome.</summary>
    Terminal = 3,

    /// <summary>External interaction such as management or Modbus.</summary>
    Interaction = 4,

    /// <summary>Explicit loss of one or more retained records.</summary>
    Dropped = 5,
}
