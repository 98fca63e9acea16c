/*
 * Low and high bounds for self-reported health measurements, stored as plain decimal fields with
 * no checks, so every bound stays 0 until set. The inline comments mark the blood pressure,
 * cholesterol and glucose bounds for adults and the rest for children.
 */
using System;

namespace CommonTypes;
using DateTime = System.DateTime;

/// <summary>
/// all self reported
/// </summary>
public class PhysicalHealthDataRange
{
    public decimal HeightLO;
    public decimal HeightHI;
    public decimal HeightBirthHI;
    public decimal TemperatureLO;
    public decimal TemperatureHI;
    public decimal WeightLO;
    public decimal WeightHI;
    public decimal WeightBirthHI;
    //for adult:
    public decimal SystolicLO;
    public decimal SystolicHI;
    public decimal DiastolicLO;
    public decimal DiastolicHI;
    public decimal CholesterolLO;
    public decimal CholesterolHI;
    public decimal GlucoseLO;
    public decimal GlucoseHI;
    //for children:
    public decimal HeadCircleLO;
    public decimal HeadCircleHI;
    public decimal PulseLO;
    public decimal PulseHI;
    public decimal A1cLO;
    public decimal A1cHI;
}
