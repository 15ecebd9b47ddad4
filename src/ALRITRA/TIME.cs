/*
 * Reads processor 0's MHz value from the Windows registry and gives a millisecond count from the
 * local clock.
 */
using System;
using Microsoft.Win32;

namespace ALRITRA
{
    public class TIME
    {
        public static int GetCPUFrequency()
        {
            //返回CPU频率（主频）
            RegistryKey r = Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor\\0");
            object mhzValue = r.GetValue("~MHz");
            r.Close();
            return (int)mhzValue;
        }
        public static int GetMillisecondCounter()
        {
            // In an unchecked context the int cast keeps only the low 32 bits, so the count wraps
            // and can be negative.
            return (int)(DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond);
        }
    }
}
