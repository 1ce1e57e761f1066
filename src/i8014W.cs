/*
 * Opens a modal frmI8014W for the given CIO, titled with the module ID and slot, and disposes it
 * after it closes.
 */
using System;
using Utility;
using PlatForm;
using System.Windows.Forms;
using IOModule;

namespace LANNOTRA
{
    public class i8014W : IPlugin       
    {
        public void Execute(CIO io, bool ifOffline)
        {
            try
            {
                frmI8014W d = new frmI8014W(io);
                d.Text = io.module.ID + "====Slot[" + io.slotLocate + "]";
                d.ShowDialog();
                d.Dispose();
            }
            catch(Exception e)
            {
                // Errors from building or showing the form are raised as an event.
                EventCenter.Raise(io.module.ID + " Load Form Failed", e.Message); 
            }

        }
    }
}
