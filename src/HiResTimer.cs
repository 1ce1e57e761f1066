/*
 * Reads a tick count for timing through the Platform performance-counter calls, falling back to
 * Environment.TickCount when the counter is unavailable. Divide Value differences by Frequency to
 * get seconds.
 */
using System;

namespace LANNOTRA
{
    public class HiResTimer
    {
        private static bool isPerfCounterSupported = false;
        public Int64 frequency = 1000L;
        public HiResTimer()
        {
            int ret = Platform.QueryPerformanceFrequency(ref frequency);

            // A zero return or a frequency of exactly 1000 counts as no counter; frequency is set
            // to 1000 so Value, then TickCount milliseconds, still divides correctly.
            if( ret != 0 && frequency != 1000L)
            {
                HiResTimer.isPerfCounterSupported = true;
            }
            else
            {
                frequency = 1000L;
            }
        }

        public Int64 Frequency
        {
            get
            {
                return frequency;
            }
        }

        public Int64 Value
        {
            get
            {
                Int64 counter = 0;

                // This static flag is shared by every instance and is set only by a constructor.
                if (HiResTimer.isPerfCounterSupported)
                {

                    Platform.QueryPerformanceCounter(ref counter);
                    return counter;
                }
                else
                {

                    return Environment.TickCount;
                }
            }
        }

    }

}
