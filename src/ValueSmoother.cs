/*
 * Keeps running smoothed or averaged values of Vector3, Vector2 or float input, one sample per
 * call, in a ring buffer held by each instance. Create picks the subclass for a SmootherType and
 * sets Samples, whose setter runs Setup to size the buffer and reset the write index and count,
 * and then sets Curve. Each Smooth or Average call stores the new value at the write index,
 * advances the index modulo m_samples and divides by factors that include the static s_weightMod,
 * which every instance shares. Smooth and Average on one instance share the same buffer, index and
 * count.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class ValueSmoother : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists on the IL2CPP side, given its native pointer.
    /// </summary>
    public ValueSmoother(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a new IL2CPP-side object for this injected class through ClassInjector, then binds
    /// this managed instance to it in the body.
    /// </summary>
    public ValueSmoother() : base(ClassInjector.DerivedConstructorPointer<ValueSmoother>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public class Vec3Smoother : ValueSmoother
    {
        public Vector3[] m_values;

        protected override void Setup(int samplingSize, float curve)
        {
            base.Setup(samplingSize, curve);
            m_values = new Vector3[this.m_samples];
        }

        public override int Samples
        {
            set
            {
                base.Samples = value;
                // This rebuilds the buffer, so changing the size drops all stored samples and
                // restarts the write index and count.
                Setup(value, m_curve);
            }
        }

        public new Vector3 Smooth(Vector3 value)
        {
            Vector3 result = value;

            // With no slots the input comes back unchanged and the buffer is never indexed.
            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            // Until the count reaches s_weightTotal, result is value times the count, so after the
            // division the output is value / s_weightMod whatever came before. After that it is
            // value * s_weightTotal minus the value in the slot the advanced index now points at,
            // the one the next call will overwrite.
            if (m_samplesTotal < s_weightTotal)
            {
                m_samplesTotal++;
                result *= m_samplesTotal;
            }
            else
            {
                result *= s_weightTotal;
                result -= m_values[m_samplesStart];
            }

            return result / (m_samplesTotal *s_weightMod);
        }

        public new Vector3 Average(Vector3 value)
        {
            Vector3 result = value;

            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            // The count stops at m_samples, so once the ring is full the sum covers m_samples
            // values.
            if (m_samplesTotal < m_samples)
                m_samplesTotal++;
            // The slot before m_samplesStart, just written, is left out because result already
            // holds it; slots not yet written are zero.
            for (int i = 0; i < m_samples; i++)
            {
                if (i != (m_samplesStart + m_samples - 1) % m_samples)
                    result += m_values[i];
            }

            // Worked: m_samples 3, inputs 3 then 6. The first call writes slot 2, sets the count
            // to 1 and adds the zero slots 0 and 1, giving 3 / s_weightMod. The second writes slot
            // 0, sets the count to 2, skips slot 0 and adds slots 1 and 2, giving 9 / (2 *
            // s_weightMod).
            return result / (m_samplesTotal * s_weightMod);
        }
    }

    public class Vec2Smoother : ValueSmoother
    {
        public Vector2[] m_values;

        protected override void Setup(int samplingSize, float curve)
        {
            base.Setup(samplingSize, curve);
            m_values = new Vector2[this.m_samples];
        }

        public override int Samples
        {
            set
            {
                base.Samples = value;
                // As in Vec3Smoother, a new size clears the buffer and keeps the current curve.
                Setup(value, m_curve);
            }
        }

        public new Vector2 Smooth(Vector2 value)
        {
            Vector2 result = value;

            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            if (m_samplesTotal < s_weightTotal)
            {
                m_samplesTotal++;
                result *= m_samplesTotal;
            }
            else
            {
                result *= s_weightTotal;
                result -= m_values[m_samplesStart];
            }

            return result / (m_samplesTotal * s_weightMod);
        }

        public new Vector2 Average(Vector2 value)
        {
            Vector2 result = value;

            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            if (m_samplesTotal < m_samples)
                m_samplesTotal++;
            // Same sum as Vec3Smoother.Average, over Vector2 slots.
            for (int i = 0; i < m_samples; i++)
            {
                if (i != (m_samplesStart + m_samples - 1) % m_samples)
                    result += m_values[i];
            }

            return result / (m_samplesTotal * s_weightMod);
        }
    }

    public class FloatSmoother : ValueSmoother
    {
        public float[] m_values;

        protected override void Setup(int samplingSize, float curve)
        {
            base.Setup(samplingSize, curve);
            m_values = new float[this.m_samples];
        }

        public override int Samples
        {
            set
            {
                base.Samples = value;
                Setup(value,m_curve);
            }
        }

        public new float Smooth(float value)
        {
            float result = value;

            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            if (m_samplesTotal < s_weightTotal)
            {
                m_samplesTotal++;
                result *= m_samplesTotal;
            }
            else
            {
                result *= s_weightTotal;
                result -= m_values[m_samplesStart];
            }

            return result / (m_samplesTotal * s_weightMod);
        }

        public new float Average(float value)
        {
            float result = value;

            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            if (m_samplesTotal < m_samples)
                m_samplesTotal++;
            for (int i = 0; i < m_samples; i++)
            {
                if (i != (m_samplesStart + m_samples - 1) % m_samples)
                    result += m_values[i];
            }

            return result / (m_samplesTotal *s_weightMod);
        }

        public new float AverageFlat(float value)
        {
            float result = value;

            if (m_samples <= 0)
                return result;

            m_values[m_samplesStart] = value;
            m_samplesStart = (m_samplesStart + 1) % m_samples;
            // The cap here is m_samples rather than s_weightTotal; once the ring is full the
            // result is value * m_samples minus the value in the slot the advanced index points
            // at.
            if (m_samplesTotal < m_samples)
            {
                m_samplesTotal++;
                result *= m_samplesTotal;
            }
            else
            {
                result *= m_samples;
                result -= m_values[m_samplesStart];
            }
            float resultTemp = result / m_samplesTotal * m_samplesTotal;
            result = resultTemp + (result - resultTemp) / s_weightMod;
            // The divisor is m_samples, not the count. With m_samples 4, a non-zero s_weightMod
            // and a steady input of 8, the first four calls return 2, 4, 6 and 8.
            return result / m_samples;
        }
    }

    public enum SmootherType
    {
        Vec3,
        Vec2,
        Float
    }

    private static readonly float m_targetFPS;
    private static readonly float m_targetOneFrame;

    public virtual int Samples { get; set; }
    /// <summary>
    /// Ring length; Setup sets it together with the subclass buffer, and a size of zero makes every
    /// smoothing call return its input.
    /// </summary>
    public int m_samples;
    /// <summary>
    /// Index of the slot the next sample is written to.
    /// </summary>
    public int m_samplesStart;
    /// <summary>
    /// Samples counted so far, the first factor of each divisor; each method caps it at its own
    /// limit.
    /// </summary>
    public int m_samplesTotal;
    public float Curve { get => m_curve; set => m_curve = value; }
    public float m_curve;

    public static int s_range;

    /// <summary>
    /// Count at which Smooth stops raising m_samplesTotal and starts subtracting the value in the
    /// oldest slot; shared by all instances.
    /// </summary>
    public static float s_weightTotal;

    /// <summary>
    /// Factor in the divisor of every Smooth and Average result, shared by all instances.
    /// </summary>
    public static float s_weightMod;

    public static float s_weightCurve;

    public static Vector3 s_smoothVec3;

    public static Vector2 s_smoothVec2;

    public static float s_smoothFloat;

    public static ValueSmoother s_tempSmoother;

    public static ValueSmoother Create(SmootherType smootherType, int samplingSize, float curve)
    {
        ValueSmoother smoother;
        // Any value outside the three SmootherType members throws ArgumentException.
        switch (smootherType)
        {
            case SmootherType.Vec3: smoother = new Vec3Smoother(); break;
            case SmootherType.Vec2: smoother = new Vec2Smoother(); break;
            case SmootherType.Float: smoother = new FloatSmoother(); break;
            default: throw new ArgumentException();
        }
        // The Samples setter rebuilds the buffer with whatever curve is held at that moment, so
        // Curve is set afterwards to the requested value.
        smoother.Samples = samplingSize;
        smoother.Curve = curve;
        return smoother;
    }

    /// <summary>
    /// This resets the size, write index, count and curve. Subclasses call it before allocating their
    /// buffer of matching length.
    /// </summary>
    protected virtual void Setup(int samplingSize, float curve)
    {
        m_samples = samplingSize;
        // Starting at the last slot makes the first write land there and wraps the index to 0;
        // with samplingSize 0 this is -1, but the smoothing calls return before they index.
        m_samplesStart = samplingSize - 1;
        m_samplesTotal = 0;
        m_curve = curve;
    }
}
