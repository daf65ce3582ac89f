/*
 * Header type on ClsXt_BaseBillMain that carries sixteen string slots, strm1 to strm16, with no
 * further structure.
 */
using DBUtility;

namespace Model
{
    public class ClsProduct_material : ClsXt_BaseBillMain
    {
        /// <summary>
        /// 存放所有名称，保证CS和BS名称一致 
        /// </summary>
        public string strm1;
        /// <summary>
        /// strm2 to strm16 follow the same pattern as strm1 and are null until assigned.
        /// </summary>
        public string strm2;
        public string strm3;
        public string strm4;
        public string strm5;
        public string strm6;
        public string strm7;
        public string strm8;
        public string strm9;
        public string strm10;
        public string strm11;
        public string strm12;
        public string strm13;
        public string strm14;
        public string strm15;
        public string strm16;
    }
}
