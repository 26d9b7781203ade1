/*
 * Reads values back from a byte array in the same order and widths that MemoryStreamWriter wrote
 * them. OpenStream wraps the array in a MemoryStream, reusing it when the same array object is
 * passed again, then rewinds it and resets quantization to a 0 to 1 range at full precision. Each
 * Read call fills its out value from the current position and yields zeros or defaults once bytes
 * run out. It then restores the saved quantization settings, so an override set for one call ends
 * there. After opening, a reset flag makes CanRead and EndOfStream both report false until the
 * first read.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// Custom MemoryStream wrapper for reading streamed values, capable of formatting float values into different precisions, in order to reduce overall stream sizes.
/// </summary>
[AddComponentMenu("")]
public class MemoryStreamReader : MemoryStreamBase
{
    /// <summary>
    /// Last object passed to OpenStream, compared by reference to decide whether a new stream must
    /// be built.
    /// </summary>
    private object cachedData;
    /// <summary>
    /// True from OpenStream or ResetRead until the next Read call or CloseStream.
    /// </summary>
    private bool wasReset;

    public MemoryStreamReader() : base()
    {
    }

    public bool CanRead
    {
        get
        {
            return (cachedStrean != null) ? (cachedStrean.Position < cachedStrean.Length && !wasReset) : false;
        }
    }

    public bool EndOfStream
    {
        get
        {
            // With no stream this reports true only when no reset is pending, so a reader that has
            // been closed reports end of stream.
            return (cachedStrean != null) ? (cachedStrean.Position >= cachedStrean.Length && !wasReset) : !wasReset;
        }
    }

    private void ValidateStream(object streamData)
    {
        // Reference comparison: passing the same array again keeps the existing stream, which
        // OpenStream then only rewinds. Any object other than a byte array gives an empty stream,
        // so every read from it yields zero values.
        if (streamData != cachedData)
        {
            if (cachedStrean != null)
            {
                cachedStrean.Close();
            }

            if (streamData as byte[] != null)
            {
                cachedStrean = new MemoryStream(streamData as byte[]);
            }
            else
            {
                cachedStrean = new MemoryStream();
            }

            cachedData = streamData;
        }
    }

    public void OpenStream(object streamData)
    {
        this.ValidateStream(streamData);

        this.ResetRead();
    }

    public void ResetRead()
    {
        this.wasReset = true;

        if (cachedStrean != null)
        {
            cachedStrean.Position = 0;
        }

        // Restore is false, so the saved settings become the defaults too, and they persist across
        // reads until changed.
        this.SetFloatQuantizationProperties(0, 1.0f, FloatPrecision.Full, false);
    }

    public void CloseStream()
    {
        if (cachedStrean != null)
        {
            cachedStrean.Close();
            cachedStrean = null;
        }

        this.wasReset = false;
    }

    private bool ReadFloatFromStream(out float data)
    {
        bool read = false;

        // The byte count requested equals the precision value (4, 2 or 1); a short read at the end
        // of the stream counts as failure and yields 0.
        if (cachedStrean == null || cachedStrean.Read(buffer, 0, (int)precision) < (int)precision)
        {
            data = 0;
            read = false;
        }
        else
        {
            if (precision == FloatPrecision.Full)
            {
                data = System.BitConverter.ToSingle(buffer, 0);
            }
            else if (precision == FloatPrecision.Half)
            {
                // Example with range 0 to 10: a stored 32768 divided by 65536 gives 0.5, and Lerp
                // turns it into 5.
                float rawData = System.BitConverter.ToUInt16(buffer, 0);
                rawData /= precisionScalarHalf;
                data = Mathf.Lerp(quantizationMin, quantizationMax, rawData);
            }
            else // Quarter
            {
                // Example with range 0 to 10: a stored 128 divided by 256 gives 0.5, read back as
                // 5.
                float rawData = buffer[0];
                rawData /= precisionScalarQuarter;
                data = Mathf.Lerp(quantizationMin, quantizationMax, rawData);
            }

            read = true;
        }

        return read;
    }

    public void ReadByte(out int data)
    {
        this.wasReset = false;
        // Past the end this yields 0; otherwise the value is the next byte, 0 to 255.
        if (cachedStrean == null || cachedStrean.Position >= cachedStrean.Length)
        {
            data = 0;
        }
        else
        {
            data = cachedStrean.ReadByte();
        }
        RestorePreviousQuantizationProperties();
    }

    public void ReadInt(out int data)
    {
        this.wasReset = false;

        if (cachedStrean == null || cachedStrean.Read(buffer, 0, 4) < 4)
        {
            data = 0;
        }
        else
        {
            data = System.BitConverter.ToInt32(buffer, 0);
        }
        RestorePreviousQuantizationProperties();
    }

    public void ReadFloat(out float data)
    {
        this.wasReset = false;
        ReadFloatFromStream(out data);

        RestorePreviousQuantizationProperties();
    }

    public void ReadVector3(out Vector3 data)
    {
        this.wasReset = false;
        float floatData = 0;
        data = Vector3.zero;
        // A failed read stops the loop and leaves the remaining components at zero.
        for (int i = 0; i < 3; ++i)
        {
            if (!ReadFloatFromStream(out floatData))
            {
                break;
            }

            data[i] = floatData;
        }
        RestorePreviousQuantizationProperties();
    }

    public void ReadVector4(out Vector4 data)
    {
        this.wasReset = false;
        float floatData = 0;
        data = Vector4.zero;
        for (int i = 0; i < 4; ++i)
        {
            if (!ReadFloatFromStream(out floatData))
            {
                break;
            }

            data[i] = floatData;
        }
        RestorePreviousQuantizationProperties();
    }

    /// <summary>
    /// Components can be negative, so with Half or Quarter precision the range must cover
    /// negatives, for example -1 to 1; under the default 0 to 1 range the writer clamps negative
    /// components to 0.
    /// </summary>
    public void ReadQuaternion(out Quaternion data)
    {
        this.wasReset = false;
        data = Quaternion.identity;

        if (cachedStrean == null || cachedStrean.Position >= cachedStrean.Length)
        {
            return;
        }

        // establish which axis was omitted
        int omittedAxis = cachedStrean.ReadByte();
        // The writer omitted the largest-magnitude component and made it non-negative, so the
        // positive root recovers it. Example: transmitted 0.1, 0.2 and 0.3 give squares summing to
        // 0.14, and the restored component is sqrt(0.86), about 0.927.
        float floatData = 0;
        float forceSquaredConstraintToOne = 0;
        for (int i = 0; i < 4; ++i)
        {
            if (i == omittedAxis)
            {
                continue;
            }

            if (!ReadFloatFromStream(out floatData))
            {
                break;
            }

            // accumulate the squares of the transmitted components
            forceSquaredConstraintToOne += floatData * floatData;

            data[i] = floatData;
        }

        // restore the omitted component from the unit length constraint
        data[omittedAxis] = Mathf.Sqrt(1.0f - forceSquaredConstraintToOne);
        RestorePreviousQuantizationProperties();
    }

    public void ReadColor(out Color data)
    {
        this.wasReset = false;
        float floatData = 0;
        // Color.black has alpha 1, so if the stream ends early the unread components keep black's
        // values, including alpha 1.
        data = Color.black;
        for (int i = 0; i < 4; ++i)
        {
            if (!ReadFloatFromStream(out floatData))
            {
                break;
            }

            data[i] = floatData;
        }
        RestorePreviousQuantizationProperties();
    }
}
