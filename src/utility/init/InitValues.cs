namespace Real_Estate_Managemeng_System.utility.init
{
    /************************************************************
     * 初始设置量；
     * 
     *************************************************************/
    public class InitValues
    {
        /// <summary>
        /// Lazily created on the first GetInstance call and never replaced, so every caller reads
        /// and writes the same settings object.
        /// </summary>
        private static InitValues instance = null;

        // orsi;
        //船载机IP地址
        public string Boat_Ip_Address;

        // basetool;
        // 岸基机 IP 地址；
        public string Base_Ip_Address;


        // conset;

        // 设置增益优先、长量程优先或允许自动设置;
        public string Cs_GainPreset;
        // 设置船舶吃水，有效设置范围 0-15m;
        public string Cs_Draught;
        // 设置是否自动回到船体测量状态， 自动回到船体中心位置测量;
        public string Cs_AutoReturn;
        // 设置距离测量显示余量，有效设置范围 0-1000m;
        public string Cs_DistanceToTarget;
        // 设置 GPS 计算模式;
        public string Cs_GpsCalcMode;
        // 设置地形测量目标点，船体中心或探头;
        public string Cs_MeasureTarget;
        // 设置打点方式;
        public string Cs_MarkMode;

        // watertemp;
        // 温度修正;
        public string Wt_MinusMeasuredTemp;

        // sonar;
        // 设置 增益;
        public string Sonar_Gain;
        // 设置 量程;
        public string Sonar_Range;
        // 设置 自动/手动量程增益模式： 
        public string Sonar_Automatic;

        // priofile;
        // 设置地形测量 量程;
        public string Prot_Range;
        // 船位至换能器东西向距离 (m)
        public string Prot_Shift_X;
        // 船位至换能器南北向距离 (m)
        public string Prot_Shift_Y;
        // 设置测量分类模式，按水深或拖缆
        public string Prot_DolRange;
        // 设置当前测量线名称
        public string Prot_ActLineName;
        // 设置地形测量线文件路径
        public string Prot_LineListPath;

        // detset;
        // 设置 水深/流速测量系统
        public string Ds_MeasureType;
        // 设置 水深/流速测量系统序号 
        public string Ds_MeasureSysNumber;
        // 设置 声速 
        public string Ds_ScalingFactor;
        // 设置 换能器 x 方向偏移 
        public string Ds_ParamOffsetX;
        // 设置 换能器 y 方向偏移 
        public string Ds_ParamOffsetY;
        // 设置 换能器 z 方向偏移 
        public string Ds_ParamOffsetZ;

        // orsi;
        // 设置 目前位置超时时间
        public string Or_UdpTimeoutTolerance;
        // 设置 命令发送成功率检查时长
        public string Or_CmdCheckTolerance;



        /// <summary>
        /// Private so GetInstance is the only way to obtain an instance, keeping a single shared
        /// copy.
        /// </summary>
        private InitValues()
        { }

        public static InitValues GetInstance()
        {
            // The null check and assignment are not locked, so two threads calling this at the
            // same time could each build an object.
            if (instance == null)
            {
                instance = new InitValues();
                // Only the shore station address gets a default; every other field stays null
                // until something assigns it.
                instance.Base_Ip_Address = "192.168.1.50";
            }
            // Later calls return the existing object unchanged, so values set earlier persist.
            return instance;
        }
    }
}
