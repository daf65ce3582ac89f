/*
 * Checks two things about the model classes. A binary round trip must keep both inherited
 * base-class fields and the subclass's own fields. Two payroll lines built from one header's item
 * list must each keep their own self-defined item values.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Model;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Serializes into memory and reads the data back as a new object graph; this works only
        /// when the type and all its base classes are marked serializable.
        /// </summary>
        static T Copy<T>(T o)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(ms, o);
                // Rewind first, or Deserialize would start at the end of the written data.
                ms.Position = 0;
                return (T)bf.Deserialize(ms);
            }
        }

        [Fact]
        public void SerializableModelsKeepBaseAndOwnFields()
        {
            ClsSc_StdWorkQtyBillMain oMain = new ClsSc_StdWorkQtyBillMain();
            oMain.HBillNo = "SW-0001";
            oMain.HStdQty = 120;
            ClsSc_StdWorkQtyBillMain oMainCopy = Copy(oMain);
            Assert.Equal("SW-0001", oMainCopy.HBillNo);
            // HBillNo comes from the header base class and HStdQty from the subclass, so both
            // levels are checked.
            Assert.Equal(120f, oMainCopy.HStdQty);

            ClsKf_ICStockBillSub oSub = new ClsKf_ICStockBillSub();
            oSub.HSourceBillNo = "PO-0007";
            oSub.HQty = 3.5;
            ClsKf_ICStockBillSub oSubCopy = Copy(oSub);
            Assert.Equal("PO-0007", oSubCopy.HSourceBillNo);
            Assert.Equal(3.5, oSubCopy.HQty);

            ClsGy_VirtualStockPlace_Model oPlace = new ClsGy_VirtualStockPlace_Model();
            oPlace.HShortNumber = "A1";
            oPlace.HVirtualSPGroupID = 9;
            ClsGy_VirtualStockPlace_Model oPlaceCopy = Copy(oPlace);
            Assert.Equal("A1", oPlaceCopy.HShortNumber);
            Assert.Equal(9, oPlaceCopy.HVirtualSPGroupID);
        }

        [Fact]
        public void PayrollLinesHoldOnlyTheirOwnSelfEntryValues()
        {
            ClsPay_PayMentBillMain oMain = new ClsPay_PayMentBillMain();
            foreach (long id in new long[] { 1, 2 })
            {
                ClsGy_SelfEntry oItem = new ClsGy_SelfEntry();
                oItem.HItemID = id;
                // oSelf is used without being assigned, so a new header is expected to create this
                // list itself.
                oMain.oSelf.Add(oItem);
            }

            ClsPay_PayMentBillSub oLine1 = new ClsPay_PayMentBillSub();
            ClsPay_PayMentBillSub oLine2 = new ClsPay_PayMentBillSub();
            foreach (ClsGy_SelfEntry oItem in oMain.oSelf)
            {
                ClsGy_SelfEntryValue oValue1 = new ClsGy_SelfEntryValue();
                oValue1.HSelfEntryID = oItem.HItemID;
                // For items 1 and 2 this gives line one 100 and 200, and line two 200 and 400.
                oValue1.HValue = 100 * oItem.HItemID;
                oLine1.oSelfValue.Add(oValue1);

                ClsGy_SelfEntryValue oValue2 = new ClsGy_SelfEntryValue();
                oValue2.HSelfEntryID = oItem.HItemID;
                oValue2.HValue = 200 * oItem.HItemID;
                oLine2.oSelfValue.Add(oValue2);
            }

            // The lines hold different values, which shows they do not share one value list.
            Assert.Equal(new double[] { 100, 200 }, oLine1.oSelfValue.ConvertAll(v => v.HValue));
            Assert.Equal(new double[] { 200, 400 }, oLine2.oSelfValue.ConvertAll(v => v.HValue));
        }
    }
}
