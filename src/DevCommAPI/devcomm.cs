/*
 * Wraps a native device-communication library for pumps through P/Invoke. Callers register a
 * notification delegate with InitCallback, open a port with attachCommDriver, then cache the
 * device id with setConnectedDeviceProperties. From there they read or set frequency, flow,
 * service times and operating modes, and close with detachCommDriver. Two pieces of per-instance
 * state tie the methods together: the cached device id and the cached COM port. The firmware
 * string and the per-device flow-rate tables read the id, and isConnected reads the port. Flow
 * rates are 1-based here and are reduced by one before each native setter. Negative native results
 * mean failure and are passed on either as they are or reduced to -1.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Diagnostics;
using log4net;
using System.IO.Ports;
using Microsoft.Win32;

namespace DevCommAPI
{
    /// <summary>
    /// The extern functions are static, but the device-id and COM-port caches belong to each
    /// instance. Two instances can therefore hold different views of the connection.
    /// </summary>
    public class devcomm
    {
        /// <summary>
        /// Stays -1 until setConnectedDeviceProperties runs. While it is not positive,
        /// getDeviceFWVersion returns "n/a", and the flow-rate tables give 0 for any id other than
        /// the three pump ids.
        /// </summary>
        private int connectedDeviceId = -1;
        private int iConnectedDeviceMaxFreq = -1;
        private int iConnectedDeviceMinFreq = -1;

        /// <summary>
        /// Nothing is prepared here. The caches start out empty: device id -1 and port 0.
        /// </summary>
        public devcomm()
        {

        }

        #region ENUMERATIONS
        //SCOM-Api-Errorcodes---------------------
        public const int EHP_COMMSTATUS_SUCCESS = 0;
        public const int EHP_COMMSTATUS_TIMEOUT = 1;
        public const int EHP_COMMSTATUS_IFC_ERROR = 2;
        public const int EHP_COMMSTATUS_CONNECTION_LOST = 3;

        /// <summary>
        /// The wrappers below treat any native return below zero as a failure and report 0 for
        /// success, which matches these negative error codes.
        /// </summary>
        public const int SCOM_ERR_OK = 0;
        public const int SCOM_ERR_GENERAL_ERROR = -1;
        public const int SCOM_ERR_PORT_NOT_AVAILABLE = -2;
        public const int SCOM_ERR_PORT_OCCUPIED = -3;
        public const int SCOM_ERR_FRAME_SIZE = -4;

        //Window Messages---------------------------
        public const int EHP_EV_ID_UNDEFINED = 0;
        public const int EHP_EV_ID_DEVICE_ID_ACQUIRED = 1;
        public const int EHP_EV_ID_ACTUAL_DATA_ACQUIRED = 2;
        public const int EHP_EV_ID_PARAMETER_SET_ACQUIRED = 3;
        public const int EHP_EV_ID_COMM_ESTABLISHED = 4;
        public const int EHP_EV_ID_OPERATIONAL_MODE_SET = 5;
        public const int EHP_EV_ID_FREQUENCY_SET = 6;
        public const int EHP_EV_ID_COMM_SUSPENDED = 7;
        public const int EHP_EV_ID_COULD_NOT_ESTABLISH_COMM = 8;
        public const int EHP_EV_ID_REQUEST_RESPONSE_MISMATCH = 9;
        public const int EHP_EV_ID_COMM_AUTO = 10;
        public const int EHP_EV_ID_LOST_COMM = 11;
        public const int EHP_EV_ID_DEVICE_TYPE_ACQURED = 13;
        public const int EHP_EV_ID_KEY_CLICK_SET = 14;
        public const int EHP_EV_ID_OP_MODE_BIO_PREPARED = 15;

        //Operation Modes----------------------------
        public const int OP_NOT_CONNECTED = -1;
        public const int OP_ERROR = -2;
        /// <summary>
        /// getOpModeTranslation names only the codes 0 to 6. The negative codes above, and any
        /// other value, read as "Not Connected".
        /// </summary>
        public const int OP_OPTIMAL_MODE = 0;
        public const int OP_CONSTANT_FLOW = 1;
        public const int OP_BIO_MODE = 2;
        public const int OP_STREAM_FUNCTION = 3;
        public const int OP_MANUAL_MODE = 4;
        public const int OP_CALIBRATING = 5;
        public const int OP_TRUE_MANUAL_FUNCTION = 6;

        //Available Com Ports
        public const int COM_AUTO = 0;
        /// <summary>
        /// A port number of 0 or below is never cached by getUsedComPort, and isConnected reads it
        /// as not connected.
        /// </summary>
        public const int COM_1 = 1;
        public const int COM_2 = 2;
        public const int COM_3 = 3;
        public const int COM_4 = 4;

        //Pump-Devices
        internal const int PUMP_2074_ID = 96;
        /// <summary>
        /// These are the device ids that select a table in getOutputForFlowRate and
        /// getFrequencyForFlowRate. Any other id, including -1, yields 0 there.
        /// </summary>
        internal const int PUMP_2076_ID = 98;
        internal const int PUMP_2078_ID = 100;

        #endregion


        #region PROPERTIES
        //COMM-Lock
        private Boolean bCommLocked = false;

        //USED COM-PORT
        private int iUsedComPort;

        //Callback-Delegate
        public delegate int CallbackDelegate(int iCommStatus, int iEventID);

        //Callback-Delegate declared
        protected CallbackDelegate DelegateForCallback;

        //LOGGER
        private static readonly ILog log = LogManager.GetLogger(typeof(devcomm));
        #endregion

        #region INIT
        /// <summary>
        /// Takes a MulticastDelegate so any delegate type can be passed. The marshaller hands
        /// native code a function pointer for it.
        /// </summary>
        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_RegisterNotifier(MulticastDelegate fpCbDelegate);
        
        /// <summary>
        /// Stores the delegate in a field before registering it. This keeps the managed object
        /// reachable while the instance lives; a delegate referenced only by native code could be
        /// collected, and later callbacks would then fail. The native result is returned unchanged.
        /// </summary>
        public int InitCallback(CallbackDelegate fpCallback)
        {
            DelegateForCallback = fpCallback;
            int ret = ehp_RegisterNotifier(DelegateForCallback);
            if (log.IsDebugEnabled)
            {
                log.Info("Register Notifier: " + ret);
            }
            return ret;
        }

        #endregion

        #region TEST-METHODS

        /// <summary>
        /// Pack = 1 leaves out padding, so the struct is 3 bytes: a 2-byte field followed by a
        /// 1-byte field. This must match the native layout for ehp_GetTestStructure to fill it by
        /// ref.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
        public struct STestStruct
        {
            public Int16 wMember1;
            public byte bMember2;
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetTestStructure(ref STestStruct Struct);

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error read the native error code after the call
        /// returns.
        /// </summary>
        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ehp_GetTestInt();

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_DotNetCallbackTest();

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ehp_TerminateThread();
        #endregion TEST-METHODS


        /// <summary>
        /// Caches the value from getDeviceID without checking it, so a negative code is stored as
        /// the id. getDeviceFWVersion and both flow-rate tables read only this cached value, never
        /// the device, so they keep their defaults until this runs.
        /// </summary>
        internal void setConnectedDeviceProperties()
        {
            connectedDeviceId = getDeviceID();
            if(log.IsDebugEnabled)
            {
                log.Debug("DeviceID: " + connectedDeviceId);
            }
        }
        /// <summary>
        /// The names come from the operating system via SerialPort. Nothing is opened and the
        /// native library is not asked, so a listed port can still fail in attachCommDriver.
        /// </summary>
        public string[] getAvailablePorts()
        {
            return SerialPort.GetPortNames();

        }


        /// <summary>
        /// Acquires internal Id to distinguish devices.
        /// </summary>
        /// <returns></returns>
        public int acquireDeviceId()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------acquireDeviceId");
            }
            // Negative codes are passed on unchanged, and any other result is reduced to 0.
            // Callers cannot read an id from this return and use getDeviceID for that.
            int ret = ehp_AcquireDeviceID();
            if (ret < 0)
            {
                return ret;
            }

            return 0;
        }


        #region DEVICE-METHODS
        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_AcquireDeviceID();

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_AcquireActualData();

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_StartAcqiringActualData();

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_StopAcqiringActualData();

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetDeviceID();

        /// <summary>
        /// Requests device id.
        /// </summary>
        /// <returns>Device id.</returns>
        public int getDeviceID()
        {
            // Returned as is, negative values included. setConnectedDeviceProperties stores this
            // in connectedDeviceId.
            int ret = ehp_GetDeviceID();
            if (log.IsDebugEnabled)
            {
                log.Debug("---------getDeviceID >>> " + ret);
            }
            return ret;
        }


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetDeviceFWVersion();


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetUsedComPort();

        /// <summary>
        /// Returns the COM-Port used.
        /// </summary>
        /// <returns></returns>
        public int getUsedComPort()
        {
            // Only a positive port number is cached. Once it is cached, later calls return it
            // without asking the driver, until detachCommDriver clears it.
            if (iUsedComPort <= 0)
            {
                iUsedComPort = getUsedComPortInternal();
            }

            return iUsedComPort;
        }

        /// <summary>
        /// Always queries the native library. getUsedComPort is the caching front for it.
        /// </summary>
        private int getUsedComPortInternal()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------getUsedComPortInternal");
            }
            return ehp_GetUsedComPort();
        }


        /// <summary>
        /// Acquires and calculates firmware version of connected device.
        /// </summary>
        /// <returns>String with firmware version as "V.x".</returns>
        public string getDeviceFWVersion()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------getDeviceFWVersion");
            }
            // With no positive cached id, the native call is skipped entirely.
            if (connectedDeviceId > 0)
            {
                int lVers = ehp_GetDeviceFWVersion();

                if (log.IsDebugEnabled)
                {
                    log.Debug("Firmware Version: " + lVers);
                }

                // The low byte becomes the part before the dot and the next byte the part after
                // it. For example, 515 (0x0203) gives 3 and 2, so "3.2". Bits above the second
                // byte are ignored.
                int lOut = (lVers & 255);
                int mlOut = ((lVers & 65280) >> 8);

                if (log.IsDebugEnabled)
                {
                    log.Debug("Firmware Version: " + lOut + "." + mlOut);
                }

                return lOut + "." + mlOut;
            }
            else
            {
                return "n/a";
            }
               
        }

        #endregion DEVICE-METHODS

        #region COMM-DEVICE-METHODS
       

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_AttachCommDriver(int iComPort);


       
        /// <summary>
        /// Initialize communication.
        /// </summary>
        /// <returns></returns>
        public int attachCommDriver(int iPortNumber)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------attachCommDriver");
            }
            // The port number is not cached here. getUsedComPort asks the library for it later, so
            // isConnected only reflects the new port after that call.
            int ret = ehp_AttachCommDriver(iPortNumber);
            if (ret < 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(ToString() + " Fehler bei der Initialisierung der COM-Kommunikation.");
                }
                return ret;
            }
            
            // Every non-negative native result is reported as 0.
            return 0;
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_DetachCommDriver();

        /// <summary>
        /// Close communication.
        /// </summary>
        /// <returns></returns>
        public int detachCommDriver()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------detachCommDriver");
            }
            int ret = ehp_DetachCommDriver();
            // The cache is cleared even when detaching fails. The next getUsedComPort or
            // isConnected then asks the library again instead of reusing the old port.
            iUsedComPort = 0;
            if (ret < 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(ToString() + " Error closing COM communication.");
                }
                return ret;
            }
            return 0;
        }


        #endregion COMM-DEVICE-METHODS


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetCurrentFrequency();

        public int getCurrentFrequency()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------ehp_GetCurrentFrequency");
            }
            // The native value is returned without mapping negative results.
            return ehp_GetCurrentFrequency();
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_SetCurrentFrequency(int iFrequency);

        public int setCurrentFrequency(int iFrequency)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------setCurrentFrequency" + iFrequency);
            }
            // Any negative native code is reduced to -1 here, while the mode setters pass the
            // native code on.
            if (ehp_SetCurrentFrequency(iFrequency) < 0)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Error setting frequency.");
                }
                return -1;
            }
            return 0;
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetCurrentFlowRate();

        public int getCurrentFlowRate()
        {
            return ehp_GetCurrentFlowRate();
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetCurrentSollStep();

        public int getCurrentSollStep()
        {
            return ehp_GetCurrentSollStep();
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetAccumulatedOperatingTime();

        public int getAccumulatedOperatingTime()
        {
            return ehp_GetAccumulatedOperatingTime();

        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetTimeSinceLastService();

        /// <summary>
        /// getPollutionLevel combines this value with getTimeUntilNextService.
        /// </summary>
        public int getTimeSinceLastService()
        {
            return ehp_GetTimeSinceLastService();
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetTimeUntilNextService();

        public int getTimeUntilNextService()
        {
            return ehp_GetTimeUntilNextService();
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_GetCurrentOperationalMode();
        /// <summary>Returns current operational mode.
        ///                 0: Optimal Mode / 1: Constant Flow Mode / 2: 12h-BIO Mode / 
        ///                 3: Stream Function / 4: Manual Mode / 5: Calibrating /
        ///                 6: True manual function</summary>
        /// <returns></returns>
        public int getCurrentOperationalMode()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------getCurrentOperationalMode");
            }

            int iRet = ehp_GetCurrentOperationalMode();
            if (log.IsDebugEnabled)
            {
                log.Debug("CurrentOpMode: " + iRet);
            }
            // A value above 60000 is only logged and is still returned to the caller.
            // getOpModeTranslation then shows it as "Not Connected".
            if (iRet > 60000 && log.IsErrorEnabled)
            {
                log.Error("CurrentOpMode > 60000 -> ERROR");
            }

            return iRet;
        }

        
        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_SetCurrentOperationalMode(int iMode);

        public int setCurrentOperationalMode(int iMode)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------setCurrentOperationalMode" + iMode);
            }
            // Negative codes are passed on unchanged, and everything else becomes 0.
            int iRET = ehp_SetCurrentOperationalMode(iMode);
            if (iRET < 0)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Error setting current op mode.");
                }
                return iRET;
            }
            return 0;
        }




        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_PrepareAndSetPulseMode(int iDurationHighFr, int iDurationLowFr,
                                                           int iFlowRateHigh, int iFlowRateLow);


        /// <summary>
        /// Flow rates arrive 1-based, from 1 to 15 as in getMinPower and getMaxPower, and go out
        /// 0-based. For example, high 15 and low 1 are sent as 14 and 0. The two durations are
        /// forwarded unchanged.
        /// </summary>
        public int setPulseMode(int iDurationHighFr, int iDurationLowFr,
                                    int iFlowRateHigh, int iFlowRateLow)
        {
            if (log.IsInfoEnabled)
            {
                log.Info("---------setPulseMode");
            }

            if (log.IsInfoEnabled)
            {
                log.Info("FR [0]-[14]: HI: " 
                    + (iFlowRateHigh -1)
                    + " | LO: " + (iFlowRateLow -1));
            }

            int iRET = ehp_PrepareAndSetPulseMode(iDurationHighFr, iDurationLowFr,
                                                        iFlowRateHigh -1, iFlowRateLow -1);
            if (iRET < 0)
            {
                if(log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Error setting pulse mode.");
                }
                return iRET;
            }
            return 0;           
        }


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_PrepareAndSetBioMode(int iFlowRateDayTime, int iFlowRateNightTime, int iStartDelay);

        /// <summary>
        /// The wrapper takes night before day, but the native call takes day before night. The
        /// arguments are swapped back when forwarded, and each flow rate is reduced by one. For
        /// example, setBioMode(3, 10, 30) sends day 9, night 2 and delay 30.
        /// </summary>
        public int setBioMode(int iFlowRateNightTime, int iFlowRateDayTime, int iStartDelay)
        {
            if (log.IsInfoEnabled)
            {
                log.Debug("---------setBioMode");
            }
            
            if (log.IsInfoEnabled)
            {
                log.Info("FR [0]-[14] First/Second: " 
                    + (iFlowRateDayTime - 1)
                    + " | " + (iFlowRateNightTime - 1));
                log.Info("Minutes offset: " + iStartDelay);
            }

            int iRET = ehp_PrepareAndSetBioMode(iFlowRateDayTime - 1, iFlowRateNightTime - 1, iStartDelay);
            if (iRET < 0)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Error setting setBioMode op mode.");
                }
                return iRET;
            }
            return 0;
        }

        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_PrepareAndSetConstantFlowMode(int iFlowRate);

        public int setConstantFlow(int iFlowRate)
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------setConstantFlow");
            }
            
            if(log.IsDebugEnabled)
            {
                log.Debug("FR [0]-[14]: " + (iFlowRate - 1));
            }
            // The 1-based flow rate goes out 0-based, so 8 is sent as 7. Failure is logged only at
            // debug level, but the negative code is still returned.
            int iRET = ehp_PrepareAndSetConstantFlowMode(iFlowRate - 1);
            if (iRET < 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(ToString() + " Error setting setConstantFlow op mode.");
                }
                return iRET;
            }
            return 0;
        }


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_PrepareAndSetTrueManualFunction();

        public int setTrueManualFunction()
        {
            if (log.IsInfoEnabled)
            {
                log.Info("---------setTrueManualFunction");
            }
            // No arguments are sent. The result follows the same rule as the other mode setters: a
            // negative code as is, otherwise 0.
            int iRET = ehp_PrepareAndSetTrueManualFunction();
            if (iRET < 0)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Error setting setTrueManualFunction.");
                }
                return iRET;
            }
            return 0;
        }


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_setKeyUp();

        public int setKeyUp()
        {
            if (log.IsInfoEnabled)
            {
                log.Info("---------setKeyUp");
            }
            // Each call sends one native request. A negative result is returned as is, anything
            // else as 0.
            int iRET = ehp_setKeyUp();
            if (iRET < 0)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Could not do an KeyUP.");
                }
                return iRET;
            }
            return 0;
        }


        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_setKeyDown();
        public int setKeyDown()
        {
            if (log.IsInfoEnabled)
            {
                log.Info("---------setKeyDown");
            }
            // Mirrors setKeyUp, with the same result rule.
            int iRET = ehp_setKeyDown();
            if (iRET < 0)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error(ToString() + " Could not do an KeyDOWN.");
                }
                return iRET;
            }
            return 0;
        }

        /// <summary>
        /// Request actual data from comm device.
        /// </summary>
        /// <returns>Returns 0 if successful.</returns>
        public int acquireActualData()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------acquireActualData");
            }
            // Any negative native result is reduced to -1, as in setCurrentFrequency.
            if (ehp_AcquireActualData() < 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(ToString() + " Error aquiring data.");
                }
                return -1;
            }
            return 0;
        }

        public int startAcqiringActualData()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------startAcqiringActualData");
            }
            // No local state records whether acquiring has started. The start and stop pairing is
            // left to the native library, and both methods reduce failures to -1.
            if (ehp_StartAcqiringActualData() < 0)
            {
                return -1;
            }
            return 0;
        }
        public int stopAcquireActualData()
        {
            if (log.IsDebugEnabled)
            {
                log.Debug("---------stopAcquireActualData");
            }
             // Stops what startAcqiringActualData began. The return follows the same -1 or 0 rule.
             if (ehp_StopAcqiringActualData() < 0)
            {
                return -1;
            }
            return 0;
        }

        
        public int loadCurrentSettings()
        {

            return 1;
        }

        public int setToFactoryDefaults()
        {
            return 1;
        }

        public String getAppVersion()
        {
            return "1.0.0";
        }


        public int getCurrentMode()
        {

            return 1;
        }

        /// <summary>
        /// Calculates the pollution level of filter module.
        /// </summary>
        /// <returns></returns>
        public int getPollutionLevel()
        {
            // Both readings come straight from the native library. With no time left the level
            // reaches 100: work 3000 and left 0 give 50*100/50 = 100.
            int iDaysWorkTime = getTimeSinceLastService();
            int iDaysLeftTime = getTimeUntilNextService();

            // Work time is divided by 60 before being weighed against the remaining time, and
            // integer division truncates at every step. Example: work 6000, left 100 gives
            // 100*100/(100+100) = 50. When both are 0 (or work is below 60 and left is 0), the
            // divisor is 0 and the level is 0.
            int iDivisor = (iDaysWorkTime / 60) + iDaysLeftTime;
            if (iDivisor == 0) return 0;
            return ((iDaysWorkTime / 60)* 100) / iDivisor;
        }

        /// <summary>
        /// Any parse failure, such as null, text that is not a number, or overflow, returns an
        /// empty string instead of "Not Connected". A parsed number goes through the int overload.
        /// </summary>
        public static string getOpModeTranslation(string opMode)
        {
            try
            {
                return getOpModeTranslation(Int32.Parse(opMode));
            }
            catch (Exception)
            {
                return "";
            }

        }
        /// <summary>
        /// Values above 6 also fall to the default, for example 7 or a reading above 60000 from
        /// getCurrentOperationalMode.
        /// </summary>
        public static string getOpModeTranslation(int opMode)
        {
            // The negative codes read "Not Connected".
            switch (opMode)
            {
                case OP_OPTIMAL_MODE: return "Optimal Mode";
                case OP_CALIBRATING: return "Calibrating";
                case OP_TRUE_MANUAL_FUNCTION: return "True Manual Function";
                case OP_MANUAL_MODE: return "Manual Mode";
                case OP_BIO_MODE: return "12h Bio Mode";
                case OP_CONSTANT_FLOW: return "Constant Flow";
                case OP_STREAM_FUNCTION: return "Stream Function";
                default: return "Not Connected";
            }
        }

        public int getMinPower()
        {
            // Flow rate 1 is the bottom of the 1-based range. Its output is 400 for all three pump
            // ids and 0 for any other id.
            return getOutputForFlowRate(1);
        }

        public int getMaxPower()
        {
            // For device id 96 this gives 860, for 98 it gives 980, and for 100 it gives 1065.
            return getOutputForFlowRate(15);
        }

        public int getMaxFrequency()
        {
            // Uses the same indexing as the power getters. For id 100 this gives 800, and
            // getMinFrequency gives 350 for every known id.
            return getFrequencyForFlowRate(15);
        }

        public int getMinFrequency()
        {
            return getFrequencyForFlowRate(1);
        }

        internal bool isConnected()
        {
            // Goes through the port cache. After the first positive port it stays true without
            // asking the device again, until detachCommDriver resets the cache.
            if (getUsedComPort() <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The table is rebuilt for the cached device id on every call, and flr indexes it
        /// directly. Valid flr is 0 to 15: entries 1 to 15 rise step by step, and entry 0 repeats
        /// entry 6, for example 585 for id 96. An flr outside 0 to 15 throws
        /// IndexOutOfRangeException for every id.
        /// </summary>
        public int getOutputForFlowRate(int flr)
        {
            int[] outputForFlowRate = new int[16];
            switch (connectedDeviceId)
            {
                case PUMP_2074_ID:
                    outputForFlowRate[15] = 860;
                    outputForFlowRate[14] = 830;
                    outputForFlowRate[13] = 800;
                    outputForFlowRate[12] = 770;
                    outputForFlowRate[11] = 740;
                    outputForFlowRate[10] = 710;
                    outputForFlowRate[9] = 680;
                    outputForFlowRate[8] = 650;
                    outputForFlowRate[7] = 620;
                    outputForFlowRate[6] = 585;
                    outputForFlowRate[5] = 550;
                    outputForFlowRate[4] = 515;
                    outputForFlowRate[3] = 480;
                    outputForFlowRate[2] = 440;
                    outputForFlowRate[1] = 400;
                    outputForFlowRate[0] = 585;
                    break;
                case PUMP_2076_ID:
                    outputForFlowRate[15] = 980;
                    outputForFlowRate[14] = 945;
                    outputForFlowRate[13] = 910;
                    outputForFlowRate[12] = 875;
                    outputForFlowRate[11] = 840;
                    outputForFlowRate[10] = 805;
                    outputForFlowRate[9] = 770;
                    outputForFlowRate[8] = 730;
                    outputForFlowRate[7] = 690;
                    outputForFlowRate[6] = 650;
                    outputForFlowRate[5] = 610;
                    outputForFlowRate[4] = 565;
                    outputForFlowRate[3] = 515;
                    outputForFlowRate[2] = 460;
                    outputForFlowRate[1] = 400;
                    outputForFlowRate[0] = 650;
                    break;
                case PUMP_2078_ID:
                    outputForFlowRate[15] = 1065;
                    outputForFlowRate[14] = 1025;
                    outputForFlowRate[13] = 985;
                    outputForFlowRate[12] = 945;
                    outputForFlowRate[11] = 905;
                    outputForFlowRate[10] = 865;
                    outputForFlowRate[9] = 825;
                    outputForFlowRate[8] = 785;
                    outputForFlowRate[7] = 745;
                    outputForFlowRate[6] = 700;
                    outputForFlowRate[5] = 650;
                    outputForFlowRate[4] = 600;
                    outputForFlowRate[3] = 540;
                    outputForFlowRate[2] = 470;
                    outputForFlowRate[1] = 400;
                    outputForFlowRate[0] = 700;
                    break;
                default:
                    // A new int array is already all zeros, so this store changes no value. With
                    // an out-of-range flr it throws here rather than at the return.
                    outputForFlowRate[flr] = 0;
                    break;
            }

            return outputForFlowRate[flr];
        }

        /// <summary>
        /// Follows the same indexing, default and exception rules as getOutputForFlowRate, with
        /// frequency values. For example, id 98 at flow rate 8 gives 555, and entry 0 again equals
        /// entry 6.
        /// </summary>
        public int getFrequencyForFlowRate(int flr)
        {
            int[] freqForFlowRate = new int[16];
            switch (connectedDeviceId)
            {
                case PUMP_2074_ID:
                    freqForFlowRate[15] = 720;
                    freqForFlowRate[14] = 695;
                    freqForFlowRate[13] = 665;
                    freqForFlowRate[12] = 640;
                    freqForFlowRate[11] = 615;
                    freqForFlowRate[10] = 590;
                    freqForFlowRate[9] = 560;
                    freqForFlowRate[8] = 535;
                    freqForFlowRate[7] = 510;
                    freqForFlowRate[6] = 480;
                    freqForFlowRate[5] = 455;
                    freqForFlowRate[4] = 430;
                    freqForFlowRate[3] = 405;
                    freqForFlowRate[2] = 375;
                    freqForFlowRate[1] = 350;
                    freqForFlowRate[0] = 480;
                    break;
                case PUMP_2076_ID:
                    freqForFlowRate[15] = 760;
                    freqForFlowRate[14] = 730;
                    freqForFlowRate[13] = 700;
                    freqForFlowRate[12] = 670;
                    freqForFlowRate[11] = 645;
                    freqForFlowRate[10] = 615;
                    freqForFlowRate[9] = 585;
                    freqForFlowRate[8] = 555;
                    freqForFlowRate[7] = 525;
                    freqForFlowRate[6] = 495;
                    freqForFlowRate[5] = 465;
                    freqForFlowRate[4] = 440;
                    freqForFlowRate[3] = 410;
                    freqForFlowRate[2] = 380;
                    freqForFlowRate[1] = 350;
                    freqForFlowRate[0] = 495;
                    break;
                case PUMP_2078_ID:
                    freqForFlowRate[15] = 800;
                    freqForFlowRate[14] = 765;
                    freqForFlowRate[13] = 735;
                    freqForFlowRate[12] = 700;
                    freqForFlowRate[11] = 670;
                    freqForFlowRate[10] = 640;
                    freqForFlowRate[9] = 605;
                    freqForFlowRate[8] = 575;
                    freqForFlowRate[7] = 540;
                    freqForFlowRate[6] = 510;
                    freqForFlowRate[5] = 480;
                    freqForFlowRate[4] = 445;
                    freqForFlowRate[3] = 415;
                    freqForFlowRate[2] = 380;
                    freqForFlowRate[1] = 350;
                    freqForFlowRate[0] = 510;
                    break;
                default:
                    // Unknown ids, including -1 before setConnectedDeviceProperties has run, give
                    // 0 for any valid flr.
                    freqForFlowRate[flr] = 0;
                    break;
            }

            return freqForFlowRate[flr];
        }
        
        [DllImport(@"ehpdevcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ehp_IsPumpCalibrating();

        /// <summary>
        /// True if the pump signals that it is calibrating.
        /// </summary>
        /// <returns></returns>
        internal bool isCalibrating()
        {
            // The device is queried once. A -1 means no answer and reads as not calibrating;
            // otherwise 0 is false and any other value is true.
            int iCalibrating = ehp_IsPumpCalibrating();
            if (iCalibrating != -1)
            {
                if (iCalibrating == 0)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }
}
