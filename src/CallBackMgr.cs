/*
 * Keeps one shared set of device callback delegates, created on the first GetInstance call; only
 * the disconnect handler is set at construction, and it logs the device address.
 */
using System;
using System.Text;

namespace BelneRex
{
    class CallBackMgr
    {
        private static CallBackMgr Instance = null;

        public fDisConnect fDisConnectCallBack;
        public fDataCallBack fDataCallBack;
        public fDownLoadPosCallBack fDownLoadPosCallBack;
        public fAudioDataCallBack fAudioDataCallBack;
        /// <summary>
        /// Matches the fDisConnect signature so the constructor can assign it; it only prints
        /// pchDVRIP.
        /// </summary>
        private static void DisConnectEvent(int lLoginID, StringBuilder pchDVRIP, int nDVRPort, IntPtr dwUser)
        {
            Console.WriteLine("Device {0} Logout...", pchDVRIP);
        }
        public static CallBackMgr GetInstance()
        {
            // The first call creates the instance, and later calls return that same object.
            if (Instance == null)
            {
                Instance = new CallBackMgr();
            }
            return Instance;
        }
        private CallBackMgr()
        {
            //offline 
            this.fDisConnectCallBack = DisConnectEvent;
        }
    }
}
