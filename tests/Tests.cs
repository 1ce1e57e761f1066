using System;
using System.Threading;
using LANNOTRA;
using Xunit;

public class Tests
{
    [Fact]
    public void TimerMeasuresSleep()
    {
        HiResTimer t = new HiResTimer();
        Int64 start = t.Value;
        Thread.Sleep(200);
        double seconds = (double)(t.Value - start) / t.Frequency;
        Assert.InRange(seconds, 0.19, 2);
    }
}
