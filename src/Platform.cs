/*
 * Exposes the counter frequency and current timestamp from Stopwatch through ref parameters, each
 * returning an int status flag.
 */
using System;
using System.Diagnostics;

namespace LANNOTRA
{
    public static class Platform
    {
        public static int QueryPerformanceFrequency(ref Int64 frequency)
        {
            frequency = Stopwatch.Frequency;
            // Returns 0 when Stopwatch uses a low-resolution timer, though frequency is still
            // filled in.
            return Stopwatch.IsHighResolution ? 1 : 0;
        }

        public static int QueryPerformanceCounter(ref Int64 counter)
        {
            counter = Stopwatch.GetTimestamp();
            return 1;
        }
    }
}
