/*
 * Holds one status snapshot of an srm as mutable properties, each a plain get and set over its own
 * private field with no checks. It carries mode, alarm and load flags, three axis positions in two
 * forms, finish flags, and task and alarm numbers. No property reads or changes another. Any link
 * between related values, such as an alarm flag and its code, or a position and its real
 * counterpart, must be kept by the code that sets them.
 */
namespace WelleFen
{
    /// <summary>
    /// Internal class with an implicit parameterless constructor, so a new instance starts with a
    /// null name and zero in every number.
    /// </summary>
    class srmInfo
    {
        private string _SrmName;

        /// <summary>
        /// Srm 名称
        /// </summary>
        public string SrmName
        {
            get { return _SrmName; }
            set { _SrmName = value; }
        }

        private int _DeviceId;

        /// <summary>
        /// Srm id
        /// </summary>
        public int DeviceId
        {
            get { return _DeviceId; }
            set { _DeviceId = value; }
        }

        /// <summary>
        /// Nothing here increments it, so any counting or handshake logic belongs to the code that
        /// assigns it.
        /// </summary>
        private int _RhandShake;

        /// <summary>
        /// 监控次数
        /// </summary>
        public int RhandShake
        {
            get { return _RhandShake; }
            set { _RhandShake = value; }
        }

        private int _Rmode;

        /// <summary>
        /// 工作模式
        /// </summary>
        public int Rmode
        {
            get { return _Rmode; }
            set { _Rmode = value; }
        }

        private int _Ralarm;

        /// <summary>
        /// 报警信号
        /// </summary>
        public int Ralarm
        {
            get { return _Ralarm; }
            set { _Ralarm = value; }
        }

        private int _RliftFull;

        /// <summary>
        /// 有无载货
        /// </summary>
        public int RliftFull
        {
            get { return _RliftFull; }
            set { _RliftFull = value; }
        }

        /// <summary>
        /// The axis positions come in two forms: these are int, while the real coordinates below
        /// are long. No conversion between the two forms happens here.
        /// </summary>
        private int _Rposx;
        /// <summary>
        /// X轴坐标
        /// </summary> 
        public int Rposx
        {
            get { return _Rposx; }
            set { _Rposx = value; }
        }

        private int _Rposy;

        /// <summary>
        /// Y轴坐标 
        /// </summary>
        public int Rposy
        {
            get { return _Rposy; }
            set { _Rposy = value; }
        }

        private int _Rposz;

        /// <summary>
        /// Z轴坐标 
        /// </summary>
        public int Rposz
        {
            get { return _Rposz; }
            set { _Rposz = value; }
        }

        /// <summary>
        /// Long, so values past the int range fit; it is set independently of Rposx and never
        /// derived from it.
        /// </summary>
        private long _Rposxmm;

        /// <summary>
        /// X轴实际坐标
        /// </summary>
        public long Rposxmm
        {
            get { return _Rposxmm; }
            set { _Rposxmm = value; }
        }

        private long _Rposymm;

        /// <summary>
        /// Y轴实际坐标
        /// </summary>
        public long Rposymm
        {
            get { return _Rposymm; }
            set { _Rposymm = value; }
        }

        private long _Rposzmm;

        /// <summary>
        /// Z轴实际坐标
        /// </summary>
        public long Rposzmm
        {
            get { return _Rposzmm; }
            set { _Rposzmm = value; }
        }

        /// <summary>
        /// The three finish flags are separate ints, so more than one can be nonzero at the same
        /// time.
        /// </summary>
        private int _RpickFinish;

        /// <summary>
        /// 取货至出库口完成
        /// </summary>
        public int RpickFinish
        {
            get { return _RpickFinish; }
            set { _RpickFinish = value; }
        }

        private int _RdeliveryFinish;

        /// <summary>
        /// 入库口入库至存储巷道完成
        /// </summary>
        public int RdeliveryFinish
        {
            get { return _RdeliveryFinish; }
            set { _RdeliveryFinish = value; }
        }

        private int _RtaskFinish;

        /// <summary>
        /// 任务完成
        /// </summary>
        public int RtaskFinish
        {
            get { return _RtaskFinish; }
            set { _RtaskFinish = value; }
        }

        private int _RalarmNumber;

        /// <summary>
        /// 报警码
        /// </summary>
        public int RalarmNumber
        {
            get { return _RalarmNumber; }
            set { _RalarmNumber = value; }
        }

        /// <summary>
        /// Named as a state but documented as the fork position, and the value is stored as given
        /// with no mapping.
        /// </summary>
        private int _Rstate;


        /// <summary>
        /// 货叉所在位置
        /// </summary>
        public int Rstate
        {
            get { return _Rstate; }
            set { _Rstate = value; }
        }

        private int _Ractuallane;

        /// <summary>
        /// 实际老化排
        /// </summary>
        public int Ractuallane
        {
            get { return _Ractuallane; }
            set { _Ractuallane = value; }
        }

        private int _RtaskNO;

        /// <summary>
        /// 取货任务号
        /// </summary>
        public int RtaskNO
        {
            get { return _RtaskNO; }
            set { _RtaskNO = value; }
        }
    }
}
