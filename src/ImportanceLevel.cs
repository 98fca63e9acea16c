/*
 * Importance levels as bytes 0 to 6; lower numbers name more severe levels.
 */
namespace CommonTypes;
public enum ImportanceLevel : byte
{
    Emergency = 0, Alert = 1, Critical = 2, Error = 3, Warning = 4, Notice = 5, Informational = 6
}
