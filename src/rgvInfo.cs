/*
 * Holds one status snapshot of an rgv as mutable properties, each a plain get and set over its own
 * private field with no checks or side effects. Values are stored exactly as assigned, and no
 * property reads or updates another. Keeping flags, codes and counters consistent is left to the
 * code that fills the object.
 */
namespace WelleFen
{
    /// <summary>
    /// Internal class with an implicit parameterless constructor, so a new instance has a null
    /// name, zero in every int and false in useful.
    /// </summary>
    class rgvInfo
    {
        private string _RgvName;

        /// <summary>
        /// rgv名称
        /// </summary>
        public string RgvName
        {
            get { return _RgvName; }
            set { _RgvName = value; }
        }

        private int _Rgvid;

        /// <summary>
        /// rgv设备号
        /// </summary>
        public int Rgvid
        {
            get { return _Rgvid; }
            set { _Rgvid = value; }
        }

        /// <summary>
        /// The finish and status flags are ints, not bools, so any value, including negatives,
        /// passes through unchanged.
        /// </summary>
        private int _getFinish;

        /// <summary>
        /// 取货完成
        /// </summary>
        public int getFinish
        {
            get { return _getFinish; }
            set { _getFinish = value; }
        }

        private int _putFinish;

        /// <summary>
        /// 放货完成
        /// </summary>
        public int putFinish
        {
            get { return _putFinish; }
            set { _putFinish = value; }
        }

        private int _onLine;

        /// <summary>
        /// 在线
        /// </summary>
        public int onLine
        {
            get { return _onLine; }
            set { _onLine = value; }
        }

        private int _alarm;

        /// <summary>
        /// 报警
        /// </summary>
        public int alarm
        {
            get { return _alarm; }
            set { _alarm = value; }
        }

        private int _taskFinish;

        /// <summary>
        /// 任务完成
        /// </summary>
        public int taskFinish
        {
            get { return _taskFinish; }
            set { _taskFinish = value; }
        }

        private int _loaded;

        /// <summary>
        /// 载货状态
        /// </summary>
        public int loaded
        {
            get { return _loaded; }
            set { _loaded = value; }
        }

        /// <summary>
        /// Stored apart from alarm, so setting one leaves the other as it was.
        /// </summary>
        private int _alarmCode;

        /// <summary>
        /// 报警码
        /// </summary>
        public int alarmCode
        {
            get { return _alarmCode; }
            set { _alarmCode = value; }
        }

        private int _state;

        /// <summary>
        /// rgv状态
        /// </summary>
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// A plain int with no range, and nothing here maps it to a physical place.
        /// </summary>
        private int _pos;

        /// <summary>
        /// rgv位置
        /// </summary>
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private int _taskId;

        /// <summary>
        /// 任务号
        /// </summary>
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        private int _handShake;

        /// <summary>
        /// rgv握手
        /// </summary>
        public int handShake
        {
            get { return _handShake; }
            set { _handShake = value; }
        }

        /// <summary>
        /// The only bool here. Until it is assigned it is false, which its doc comment reads as the
        /// track not being passable.
        /// </summary>
        private bool _useful;

        /// <summary>
        /// 轨道是否通行
        /// </summary>
        public bool useful
        {
            get { return _useful; }
            set { _useful = value; }
        }
    }
}
