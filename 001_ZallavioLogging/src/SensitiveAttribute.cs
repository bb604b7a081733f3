namespace Zallavio.Logging;

/// <summary>Marks a diagnostic property as human-readable sensitive text.</summary>
/// <remarks>
/// Replay remains exact. Diagnostic storage, details, events, and logs receive a deterministic one-to-one
/// scramble of the property string. UTF-16 code units, original casing, and length are preserved. UI, SOAP
/// and XML-compatible ASCII classes are preserved; specific other XML-compatible classes are distinguished;
/// surrogate code units keep their high or low role; isolated XML-incompatible code units, including other
/// private-use scalars, are grouped. The grouped classes are preserved, but different values in one split class
/// may collide. Support this for public instances of string and record types. Do not mark SOAP, XML, binary or
/// other structured text whose refresh evidence and canonical bytes must remain exact.
/// </remarks>
[AttributeUsage(AttributeTargets.Property)]
public sealed class SensitiveAttribute : Attribute;
