/*
 * Builds a byte array of values for MemoryStreamReader to read back in the same order. Each Write
 * call creates a MemoryStream with a 2048-byte starting capacity if none exists, then appends the
 * value and clears the flushed flag. Afterwards it restores the saved quantization settings, so an
 * override set with restore true applies to that one write only. FlushToData hands out the
 * accumulated bytes, drops the stream and resets quantization to a 0 to 1 range at full precision;
 * CloseStream does the same but discards the bytes.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// Custom MemoryStream wrapper for writing synchronized values, capable of formatting float values into different precisions, in order to reduce overall stream sizes.
/// </summary>
[AddComponentMenu("")]
public class MemoryStreamWriter : MemoryStreamBase
{
    private static readonly int DefaultStreamSize = 2048;
    /// <summary>
    /// Returned by FlushToData when nothing was written; the same array instance is handed out each
    /// time.
    /// </summary>
    protected byte[] emptyStream = new byte[0];
    /// <summary>
    /// A one-element array, because Buffer.BlockCopy copies only between primitive arrays; it turns
    /// the float into its four bytes.
    /// </summary>
    private float[] floatData = new float[1];
    private bool flushed;

    public MemoryStreamWriter() : base()
    {
    }

    /// <summary>
    /// True after FlushToData until the next write or CloseStream.
    /// </summary>
    public bool FlushedToData
    {
        get
        {
            return this.flushed;
        }
    }

    public void FlushToData(out object streamData)
    {
        if (cachedStrean == null)
        {
            streamData = emptyStream;
        }
        else
        {
            // ToArray copies only the written length, not the whole 2048-byte capacity.
            streamData = cachedStrean.ToArray();

            cachedStrean.Close();
            cachedStrean = null;
        }

        this.SetFloatQuantizationProperties(0, 1.0f, FloatPrecision.Full, false);
        this.flushed = true;
    }

    public void CloseStream()
    {
        if (cachedStrean != null)
        {
            cachedStrean.Close();
            cachedStrean = null;
        }

        this.SetFloatQuantizationProperties(0, 1.0f, FloatPrecision.Full, false);
        this.flushed = false;
    }

    private void WriteFloatToStream(float data)
    {
        // Full precision copies the raw float bytes in machine byte order, matching
        // BitConverter.ToSingle on the reader when both sides share that order.
        if (precision == FloatPrecision.Full)
        {
            floatData[0] = data;
            System.Buffer.BlockCopy(floatData, 0, buffer, 0, 4);
        }
        else
        {
            // Normalizes the value against the range: with range 0 to 10, a value of 5 becomes
            // 0.5.
            float rawData = (data - quantizationMin) / (quantizationMax - quantizationMin);
            if (precision == FloatPrecision.Half)
            {
                rawData *= precisionScalarHalf;
                // The clamp keeps the value within 16 bits: 10 gives 65536, clamps to 65535 and
                // reads back as about 9.9998; values below the minimum clamp to 0.
                rawData = Mathf.Clamp(rawData, 0.0f, precisionScalarHalf - 1.0f);
                ushort[] data16 = new ushort[1] { (ushort)rawData };
                System.Buffer.BlockCopy(data16, 0, buffer, 0, (int)precision);
            }
            else // Quarter
            {
                rawData *= precisionScalarQuarter;
                // Same for 8 bits: 5 in a 0 to 10 range gives 128, and results are clamped to 0
                // through 255.
                rawData = Mathf.Clamp(rawData, 0.0f, precisionScalarQuarter - 1.0f);
                byte[] data8 = new byte[1] { (byte)rawData };
                System.Buffer.BlockCopy(data8, 0, buffer, 0, (int)precision);
            }

        }

        // Writes only precision bytes of the scratch buffer, so a Half float takes 2 bytes and a
        // Quarter float 1.
        cachedStrean.Write(buffer, 0, (int)precision);
    }

    public void WriteByte(byte data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        cachedStrean.WriteByte(data);
        RestorePreviousQuantizationProperties();
    }

    public void WriteInt(int data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        // Machine byte order, matching BitConverter.ToInt32 in the reader.
        System.Buffer.BlockCopy(new int[1] { data }, 0, buffer, 0, 4);
        cachedStrean.Write(buffer, 0, 4);

        RestorePreviousQuantizationProperties();
    }

    public void WriteFloat(float data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        this.WriteFloatToStream(data);

        RestorePreviousQuantizationProperties();
    }

    public void WriteVector3(Vector3 data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        for (int i = 0; i < 3; ++i)
        {
            this.WriteFloatToStream(data[i]);
        }

        RestorePreviousQuantizationProperties();
    }

    public void WriteVector4(Vector4 data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        for (int i = 0; i < 4; ++i)
        {
            this.WriteFloatToStream(data[i]);
        }

        RestorePreviousQuantizationProperties();
    }

    public void WriteQuaternion(Quaternion data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        // Record the omitted axis in order to reconstruct at the receiving end
        byte omittedAxisIndex = 0;
        // Only a strictly larger magnitude replaces the candidate, so on a tie the lower index is
        // omitted.
        for (byte i = 1; i < 4; ++i)
        {
            if (Mathf.Abs(data[i]) > Mathf.Abs(data[omittedAxisIndex]))
            {
                omittedAxisIndex = i;
            }
        }

        // Flip the quaternion in order to obtain equivalent data that is representable by 3 components
        bool flippedQuaternion = (data[omittedAxisIndex] < 0);

        // The index byte goes before the three components, which is the order the reader expects.
        // Example: (0.1, 0.2, 0.3, -0.927) omits index 3, is flipped and is written as -0.1, -0.2,
        // -0.3.
        cachedStrean.WriteByte(omittedAxisIndex);

        for (int i = 0; i < 4; ++i)
        {
            if (i == omittedAxisIndex)
            {
                continue;
            }

            WriteFloatToStream((flippedQuaternion ? -data[i] : data[i]));
        }

        RestorePreviousQuantizationProperties();
    }

    /// <summary>
    /// Four floats in r, g, b, a order, each at the current precision.
    /// </summary>
    public void WriteColor(Color data)
    {
        this.flushed = false;
        if (cachedStrean == null)
        {
            cachedStrean = new MemoryStream(DefaultStreamSize);
        }

        for (int i = 0; i < 4; ++i)
        {
            this.WriteFloatToStream(data[i]);
        }

        RestorePreviousQuantizationProperties();
    }
}
