/*
 * Measurement system as a byte: American 1, Metric 2.
 */
namespace CommonTypes;
public enum MeasurementUnit : byte
{
    American = 1, Metric = 2
}
