/*
 * Holds the settings of two VFO sides, A and B, as a serializable object, plus a shared BusyLock
 * value and a scan range. The A and B property sets mirror each other, so a layout change on one
 * side has to be repeated on the other. Every property passes its private field through unchanged:
 * frequencies, offsets and CTS/DCS selections are kept as strings and never parsed or checked
 * here, and the rest are ints or decimals with no range enforcement. Defaults come from the field
 * initializers at the end.
 */
using System;

namespace BRARIREX
{
    /// <summary>
    /// 信道设置
    /// </summary>
    [Serializable]
    public class VFOInfos
    {
        /// <summary>
        /// VFO_A
        /// </summary>
        public string VfoAFreq
        {
            // Stored as text, default "462.56250" with five decimal places; a value in another
            // layout, such as "462.5", is kept exactly as given because nothing here normalises or
            // parses it.
            get
            {
                return vfoAFreq;
            }

            set
            {
                vfoAFreq = value;
            }
        }

        /// <summary>
        /// 接收亚频
        /// </summary>
        public string StrVFOARxCtsDcs
        {
            // Receive and transmit selections are separate strings that both default to "OFF";
            // setting one does not copy into the other.
            get
            {
                return strVFOARxCtsDcs;
            }

            set
            {
                strVFOARxCtsDcs = value;
            }
        }

        /// <summary>
        /// 发射亚频
        /// </summary>
        public string StrVFOATxCtsDcs
        {
            get
            {
                return strVFOATxCtsDcs;
            }

            set
            {
                strVFOATxCtsDcs = value;
            }
        }

        /// <summary>
        /// 收发方向
        /// </summary>
        public int VfoADir
        {
            get
            {
                return vfoADir;
            }

            set
            {
                vfoADir = value;
            }
        }

        /// <summary>
        /// 信号组
        /// </summary>
        public int VfoASignalGroup
        {
            get
            {
                return vfoASignalGroup;
            }

            set
            {
                vfoASignalGroup = value;
            }
        }

        /// <summary>
        /// 功率
        /// </summary>
        public int VfoATxPower
        {
            get
            {
                return vfoATxPower;
            }

            set
            {
                vfoATxPower = value;
            }
        }

        /// <summary>
        /// Like the other A-side ints, VfoABandwide, VfoASQMode and VfoAStep start at 0 and accept
        /// any int.
        /// </summary>
        public int VfoABandwide
        {
            get
            {
                return vfoABandwide;
            }

            set
            {
                vfoABandwide = value;
            }
        }

        public int VfoASQMode
        {
            get
            {
                return vfoASQMode;
            }

            set
            {
                vfoASQMode = value;
            }
        }

        public int VfoAStep
        {
            get
            {
                return vfoAStep;
            }

            set
            {
                vfoAStep = value;
            }
        }

        /// <summary>
        /// Default "000.0000" uses three integer digits and four decimals, a different layout from
        /// the five-decimal frequency strings.
        /// </summary>
        public string VfoAOffset
        {
            get
            {
                return vfoAOffset;
            }

            set
            {
                vfoAOffset = value;
            }
        }

        /// <summary>
        /// VFO_B
        /// </summary>
        public string VfoBFreq
        {
            // B defaults to "144.00000", the same five-decimal text layout as A.
            get
            {
                return vfoBFreq;
            }

            set
            {
                vfoBFreq = value;
            }
        }

        public string StrVFOBRxCtsDcs
        {
            get
            {
                return strVFOBRxCtsDcs;
            }

            set
            {
                strVFOBRxCtsDcs = value;
            }
        }

        public string StrVFOBTxCtsDcs
        {
            get
            {
                return strVFOBTxCtsDcs;
            }

            set
            {
                strVFOBTxCtsDcs = value;
            }
        }

        public int VfoBDir
        {
            get
            {
                return vfoBDir;
            }

            set
            {
                vfoBDir = value;
            }
        }

        public int VfoBSignalGroup
        {
            get
            {
                return vfoBSignalGroup;
            }

            set
            {
                vfoBSignalGroup = value;
            }
        }

        public int VfoBTxPower
        {
            get
            {
                return vfoBTxPower;
            }

            set
            {
                vfoBTxPower = value;
            }
        }

        public int VfoBBandwide
        {
            get
            {
                return vfoBBandwide;
            }

            set
            {
                vfoBBandwide = value;
            }
        }

        public int VfoBSQMode
        {
            get
            {
                return vfoBSQMode;
            }

            set
            {
                vfoBSQMode = value;
            }
        }

        public int VfoBStep
        {
            get
            {
                return vfoBStep;
            }

            set
            {
                vfoBStep = value;
            }
        }

        public string VfoBOffset
        {
            get
            {
                return vfoBOffset;
            }

            set
            {
                vfoBOffset = value;
            }
        }

        /// <summary>
        /// A third busy-lock value beside VfoABusylock and VfoBBusyLock; the three are independent
        /// fields, so writing BusyLock changes neither side's value and the reverse.
        /// </summary>
        public int BusyLock
        {
            get
            {
                return busyLock;
            }

            set
            {
                busyLock = value;
            }
        }

        /// <summary>
        /// PTT-ID
        /// </summary>
        public int VfoApttid
        {
            // PTT-ID is kept per side: VfoApttid and VfoBpttid both start at 0 and are set
            // independently.
            get
            {
                return vfoApttid;
            }

            set
            {
                vfoApttid = value;
            }
        }

        public int VfoBpttid
        {
            get
            {
                return vfoBpttid;
            }

            set
            {
                vfoBpttid = value;
            }
        }

        public int VfoABusylock
        {
            get
            {
                return vfoABusylock;
            }

            set
            {
                vfoABusylock = value;
            }
        }

        public int VfoBBusyLock
        {
            get
            {
                return vfoBBusyLock;
            }

            set
            {
                vfoBBusyLock = value;
            }
        }

        /// <summary>
        /// Lower end of the scan range, default 400 against an upper end of 480; no check keeps it
        /// at or below VfoScanRang_H.
        /// </summary>
        public decimal VfoScanRang_L
        {
            get
            {
                return vfoScanRang_L;
            }

            set
            {
                vfoScanRang_L = value;
            }
        }

        /// <summary>
        /// Default 480: A's default 462.56250 would fall numerically inside 400 to 480 and B's
        /// 144.00000 would not, yet nothing in this class relates the range to either frequency.
        /// </summary>
        public decimal VfoScanRang_H
        {
            get
            {
                return vfoScanRang_H;
            }

            set
            {
                vfoScanRang_H = value;
            }
        }

        /// <summary>
        /// 跳频
        /// </summary>
        public int VfoAFhss
        {
            // Kept per side like PTT-ID; VfoAFhss and VfoBFhss both start at 0.
            get
            {
                return vfoAFhss;
            }

            set
            {
                vfoAFhss = value;
            }
        }

        public int VfoBFhss
        {
            get
            {
                return vfoBFhss;
            }

            set
            {
                vfoBFhss = value;
            }
        }

        //VFO_A
        string vfoAFreq = "462.56250";

        string strVFOARxCtsDcs = "OFF";

        string strVFOATxCtsDcs = "OFF";

        int vfoABusylock = 0;

        int vfoADir = 0;

        int vfoApttid = 0;

        int vfoASignalGroup = 0;

        int vfoATxPower = 0;

        int vfoABandwide = 0;

        int vfoASQMode = 0;

        int vfoAStep = 0;

        int vfoAFhss = 0;

        string vfoAOffset = "000.0000";

        //VFO_B
        string vfoBFreq = "144.00000";

        string strVFOBRxCtsDcs = "OFF";

        string strVFOBTxCtsDcs = "OFF";

        /// <summary>
        /// Field names differ in casing between sides (vfoABusylock, vfoBBusyLock); under
        /// formatter-based serialization stored data is matched by these exact names, so renaming
        /// either one changes which stored value it receives.
        /// </summary>
        int vfoBBusyLock = 0;

        int vfoBDir = 0;

        int vfoBpttid = 0;

        int vfoBSignalGroup = 0;

        int vfoBTxPower = 0;

        int vfoBBandwide = 0;

        int vfoBSQMode = 0;

        int vfoBStep = 0;

        int vfoBFhss = 0;

        string vfoBOffset = "000.0000";

        int busyLock = 0;

        decimal vfoScanRang_L = 400;

        decimal vfoScanRang_H = 480;
    }
}
