/*
 * Adds routing row fields to the base bill row in two groups. The first group carries explicit
 * initial values, 0 for numbers and an empty string for texts, so those strings are never null on
 * construction. The second group relies on language defaults, which leave strings null, numbers 0
 * and Booleans false.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工艺路线子类
    /// </summary>
    public class ClsGy_RoutingBillSub : ClsXt_BaseBillSub
    {
        #region 字段声明

        /// <summary>
        /// 工序ID_存储过程接收
        /// </summary>
        public Int64 HProcID_S = 0;
        /// <summary>
        /// 工作中心ID_生产任务数据库保存用到
        /// </summary>
        public Int64 HCenterID_S = 0;
        /// <summary>
        /// 加工数量_存储过程接收
        /// </summary>
        public Double HWorkQty_S = 0;
        /// <summary>
        /// 员工数_存储过程接收
        /// </summary>
        public Double HSubStdEmpQty_S = 0;
        /// <summary>
        /// 模号
        /// </summary>
        public string HMouldNo = "";
        /// <summary>
        /// 模具更换数量
        /// </summary>
        public Double HChangeMould = 0;
        /// <summary>
        /// 包装标准
        /// </summary>
        public string HPackStd = "";
        /// <summary>
        /// 包装要求
        /// </summary>
        public string HPack = "";
        /// <summary>
        /// 摆放区域
        /// </summary>
        public string HPutArea = "";
        /// <summary>
        /// 工作效率实际用/(固定合并用/)
        /// </summary>
        public Double HMyWorkDays = 0;
        /// <summary>
        /// 固定准备时间(合并专用字段_处理计划时用到)
        /// </summary>
        public Double HMyFixWorkDays = 0;


        /// <summary>
        /// HProcNo is Int32, unlike the Int64 IDs, so it cannot hold values above 2147483647.
        /// </summary>
        public Int32 HProcNo;
        public Int64 HProcID;
        public Int64 HCenterID;
        public string HTimeUnit;
        /// <summary>
        /// The time fields here are float, which keeps only about seven significant digits.
        /// </summary>
        public float HUnitTime;
        /// <summary>
        /// HWorkQty is float while HWorkQty_S is Double. Copying float to Double widens implicitly,
        /// but 0.1f then reads as 0.100000001490116, and copying the other way needs an explicit
        /// cast.
        /// </summary>
        public float HWorkQty;
        public float HReadyTime;
        public float HQueueTime;
        public float HMoveTime;
        public string HRemark;
        public Double HFixPrice;
        public Double HProcPrice;
        public Double HBadPrice;
        public Double HWasterPrice;
        public Boolean HStdFlag;
        public Double HBeginDayQty;
        public Double HBeginFixQty;
        public Boolean HAutoTrunFlag;
        public Double HFixWorkDays;
        public Double HTrunWorkDays;

        public Double HReadyTimes;
        public Double HICMOReadyTimes;
        //定额员工数
        public Double HSubStdEmpQty;
        //可用源头数量
        public Double HSubCanUseSourceQty;
        //工序类型
        public string HProcType;

        #endregion

    }
}
