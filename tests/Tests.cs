/*
 * Tests HiResTimer against a 200 ms sleep, and checks the form title seen while i8014W.Execute
 * runs, closing open forms from an Application.Idle handler.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using IOModule;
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
        // Tick difference divided by ticks per second gives elapsed seconds.
        double seconds = (double)(t.Value - start) / t.Frequency;
        Assert.InRange(seconds, 0.19, 2);
    }

    [Fact]
    public void DialogIsTitledWhileOpen()
    {
        CIO io = new CIO();
        io.module.ID = "AI1";
        io.slotLocate = 3;
        string title = null;
        // If several forms are open, title keeps the text of the last one visited.
        EventHandler close = (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
            {
                title = f.Text;
                f.Close();
            }
        };
        Application.Idle += close;
        new i8014W().Execute(io, false);
        Application.Idle -= close;
        Assert.Equal("AI1====Slot[3]", title);
    }
}
