/*
 * Adds fourteen String fields, strg1 to strg14, to the bill-main base and nothing else, so their
 * meaning rests entirely on the code that fills them.
 */
using System;
using DBUtility;

namespace Model
{
    /// <summary>
    /// 工艺路线主单
    /// </summary>
    public class ClsProduct_gyjd:ClsXt_BaseBillMain
    {
        public String strg1;
        public String strg2;
        public String strg3;
        public String strg4;
        public String strg5;
        public String strg6;
        public String strg7;
        public String strg8;
        public String strg9;
        public String strg10;
        public String strg11;
        public String strg12;
        public String strg13;
        public String strg14;
    }
}
