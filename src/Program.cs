// Plays the SDK's part: each argument is a device that drops.
using System;
using System.Text;
using BelneRex;

foreach (string address in args)
{
    CallBackMgr.GetInstance().fDisConnectCallBack(0, new StringBuilder(address), 0, IntPtr.Zero);
}
