/*
 * Adds only a make time and maker text to ClsGy_Base_Model and has no behaviour.
 */
using System;
using DBUtility;

namespace Model
{
	/// <summary>
	/// 条码校验方式: 提供条码系统的计算方式,为六位验证码的算法类别.
	/// </summary>
	public class ClsGy_BarCodeCheckType_Model : ClsGy_Base_Model
	{
		public DateTime HMakeTime;
		public string HMakeEmp;
		public ClsGy_BarCodeCheckType_Model()
		{}
	}
}
