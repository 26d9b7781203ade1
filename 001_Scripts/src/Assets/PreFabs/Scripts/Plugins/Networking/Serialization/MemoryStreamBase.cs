/*
 * Holds the quantization settings shared by the stream reader and writer: a value range and a byte
 * width for each float. SetFloatQuantizationProperties with restore true saves the current
 * settings before applying new ones, and every read or write call then puts the saved settings
 * back through RestorePreviousQuantizationProperties, so the override lasts one call; with restore
 * false the new settings stay in force.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// Base MemoryStream class capable of formatting float values into different precisions, in order to reduce overall stream sizes.
/// </summary>
[AddComponentMenu("")]
public class MemoryStreamBase : MonoBehaviour
{
    /// <summary>
    /// Each value is the number of bytes one float takes in the stream and is used directly as a
    /// byte count.
    /// </summary>
    public enum FloatPrecision
    {
        Quarter = 1,
        Half = 2, 
        Full = 4
    }

    protected MemoryStream cachedStrean;

    protected float quantizationMin;
    protected float quantizationMax = 1.0f;
    protected float quantizationMinPrev;
    protected float quantizationMaxPrev = 1.0f;

    /// <summary>
    /// Four-byte scratch buffer shared by every read and write; only the first precision bytes
    /// matter.
    /// </summary>
    protected byte[] buffer = new byte[4];

    protected FloatPrecision precision = FloatPrecision.Full;
    protected FloatPrecision precisionPrev = FloatPrecision.Full;
    /// <summary>
    /// Set to 65536 and 256, the number of steps a normalized [0,1) value maps onto in 16 and 8
    /// bits.
    /// </summary>
    protected float precisionScalarHalf, precisionScalarQuarter;

    public MemoryStreamBase()
    {
        precisionScalarHalf = Mathf.Pow(2.0f, 16);
        precisionScalarQuarter = Mathf.Pow(2.0f, 8);
    }

    public void SetFloatQuantizationProperties(float min, float max, FloatPrecision floatPrecision, bool restore)
    {
        if (restore)
        {
            quantizationMinPrev = quantizationMin;
            quantizationMaxPrev = quantizationMax;
            precisionPrev = precision;
        }
        else
        {
            quantizationMinPrev = min;
            quantizationMaxPrev = max;
            precisionPrev = floatPrecision;
        }

        quantizationMin = min;
        quantizationMax = max;
        precision = floatPrecision;
    }

    protected void RestorePreviousQuantizationProperties()
    {
        quantizationMin = quantizationMinPrev;
        quantizationMax = quantizationMaxPrev;
        precision = precisionPrev;
    }
}
