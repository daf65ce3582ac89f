/*
 * Holds a request header with a material, a quantity and a unit, plus the HWHID/HSPID and
 * HSCWHID/HSCSPID pairs. Every ID defaults to 0.
 */
namespace Model
{
    using DBUtility;
    using System.Runtime.CompilerServices;

    public class ClsKf_AGVRequestBillMain : ClsXt_BaseBillMain
    {
        public long HOrgID;
        public long HSCSPID;
        public long HSCWHID;
        public long HMaterID;
        public double HQty;
        public long HSPID;
        public long HUnitID;
        public long HWHID;
    }

}
