// Stand-in for the callback types of the DVR's network SDK, which is not here.
using System;
using System.Text;

namespace BelneRex
{
    public delegate void fDisConnect(int lLoginID, StringBuilder pchDVRIP, int nDVRPort, IntPtr dwUser);
    public delegate void fDataCallBack(int lHandle, IntPtr pBuffer, int dwBufSize, IntPtr dwUser);
    public delegate void fDownLoadPosCallBack(int lHandle, int dwTotalSize, int dwDownLoadSize, IntPtr dwUser);
    public delegate void fAudioDataCallBack(int lHandle, IntPtr pBuffer, int dwBufSize, IntPtr dwUser);
}
