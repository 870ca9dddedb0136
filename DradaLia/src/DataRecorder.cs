using System;

/// <summary>
/// The model of an autoadaptation run: one enrichment value (%) per curve point, started from the
/// curve and moved by each measured pair of fuel trims at the active point.
/// </summary>
public sealed class DataRecorder
{
    private readonly object sync = new object();
    private double[] model;

    /// <summary>Starts the model from the given curve.</summary>
    public void StartModel(double[] curve)
    {
        lock (sync)
            model = (double[])curve.Clone();
    }

    /// <summary>
    /// Adds the mean of the two trims (%) to the model at index, kept within minimum..maximum.
    /// </summary>
    public void UpdateSystemState(int index, double first, double second, double minimum, double maximum)
    {
        lock (sync)
        {
            if (model == null || index < 0 || index >= model.Length)
                return;
            model[index] = Math.Max(minimum, Math.Min(maximum, model[index] + (first + second) / 2d));
        }
    }

    /// <summary>A copy of the model; valid is false (and the result empty) before StartModel.</summary>
    public double[] GetModelValues(out bool valid)
    {
        lock (sync)
        {
            valid = model != null;
            return valid ? (double[])model.Clone() : new double[0];
        }
    }
}
