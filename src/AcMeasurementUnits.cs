/*
 * Measurement system: English is 0 and metric is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("F4639B60-EF4A-496D-9593-81BCC4413995")]
    public enum AcMeasurementUnits
    {
        acEnglish = 0,
        acMetric = 1,
    }
}
