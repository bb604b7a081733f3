/*
 * Distinguishes live routing from replay routing with two values.
 */
namespace Zallavio.Logging;

enum IncidentRouteMode { Live, Replay }
