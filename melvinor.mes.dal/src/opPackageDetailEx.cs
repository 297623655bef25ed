/*
 * Extends the generic package detail entity with two integer fields and helpers that read, mark
 * and delete the detail rows of one package main record. Queries are built as SQL strings, with
 * text through SqlText and numeric strings through SqlNumber. The base LoadBySql runs them, and
 * the LoadToFields override turns rows into objects, also picking up the aliased MaxId and MinId
 * columns. Loaders return null when nothing comes back. Changes are saved by flagging an object
 * Added or Edited and calling Save, or by a direct delete through DbHelper.
 */
using System;
using System.Data;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpPackageDetailEx : OpPackageDetail<OpPackageDetailEx>
    {
        //追加字段代码 [CustomField]
        protected int _MaxId;
        /// <summary>
        /// MaxId and MinId receive the aliased max(ID) and min(ID) columns of
        /// LoadByMaxAndMinByPackMainId.
        /// </summary>
        protected int _MinId;

        public int MaxId
        {
            get { return _MaxId; }
            set { _MaxId = value; }
        }
        public int MinId
        {
            get { return _MinId; }
            set { _MinId = value; }
        }
        /// <summary>
        /// 将DataReader中的值，装载到对象的字段（基类的方法）
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            // Any exception while reading MaxId or MinId is swallowed, leaving the remaining field
            // at its prior value rather than failing the load.
            base.LoadToFields(dr);
            //追加字段读取代码 [CustomLoadField]
            try
            {
                _MaxId = ReadDataReaderValue(dr, "MaxId").ToInt32();
                _MinId = ReadDataReaderValue(dr, "MinId").ToInt32();
            }
            catch
            { }
        }
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "NULL";
        }
        public OpPackageDetailEx[] LoadByMaxAndMinByPackMainId(int pPackMainId)
        {
            // An aggregate without GROUP BY yields one row even for a package main with no
            // details.
            string strSQL = @" select max(ID) as MaxId,min(ID) as MinId from OpPackageDetail where PackMainID = "+pPackMainId.ToString()+" ";
            OpPackageDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
            return null;
            return strresult;
        }
        public OpPackageDetailEx[] LoadByMainID(int planID)
        {
            string strSQL = @" select * from OpPackageDetail where PackMainID = "+planID.ToString()+" ";
            OpPackageDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        public OpPackageDetailEx[] LoadMaxByMainID(int planID)
        {
            // The maximum BoxNumber comes back in the BoxNumber field of the single returned
            // object.
            string strSQL = @" select max(BoxNumber) as BoxNumber from OpPackageDetail where PackMainID = " + planID.ToString() + " ";
            OpPackageDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        //获取没有打印的第一行条码(for组装输出界面)
        public OpPackageDetailEx[] OpPackageDetailEx_LoadByNoPrintMaxId(int AssemblyDetailId)
        {
            // top 1 ordered by ID returns the lowest-ID unprinted detail for the plan detail, as a
            // one-element array.
            string strSQL = @"select top 1 a.* from OpPackageDetail as a inner join opPackageMain as b on a.PackMainID = b.ID" +
                            " where b.AssemblyPlanDetailID =" + AssemblyDetailId.ToString() + " and a.IsHasPrint =0 order by a.ID";
            OpPackageDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        public void DeleteByID(string packmainid)
        {
            // Only the literal "0" is skipped; other non-numeric text becomes NULL through
            // SqlNumber. Otherwise every detail of that package main is deleted.
            if (packmainid == "0")
                return ;
            DbHelper.ExcuteNonQuery("delete from  OpPackageDetail  where PackMainID=" + SqlNumber(packmainid));
        }
        public OpPackageDetailEx[] LoadByPalletcode(string palletcode)
        {
            // GROUP BY collapses the details to one row per PackMainID and PalletCode pair.
            string strSQL = @" select a.PackMainID,a.PalletCode from opPackageDetail as a where a.PalletCode = '" + SqlText(palletcode) + "' group by a.PackMainID,a.PalletCode  ";
            OpPackageDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
         /// <summary>
        /// 包装明细保存新增或修改时提交到数据库
        /// </summary>
        /// <param name="planDetail">新增或修改的包装明细</param>
        /// <param name="isadd">是否新增</param>
        public void OpPackageDetailEx_Save(OpPackageDetailEx planDetail, bool isadd)
        {
            // Added is set for a new row and Edited for an existing one, before the same Save
            // call.
            if (isadd)
            {
                planDetail.Added = true;
                planDetail.Save();
            }
            else
            {
                planDetail.Edited = true;
                planDetail.Save();
            }
        }
        public void OpPackageDetailEx_SaveByID(int PackMainId ,int ID)
        {
           string strSql = "select * from opPackageDetail where PackMainId ="+ PackMainId.ToString()+ "and  id="+ID.ToString();
           OpPackageDetailEx[] aa = LoadBySql(strSql);
           if (aa == null || aa.Length == 0)
               return;
           // Flags the matched detail as printed and writes it back as an edit.
           aa[0].IsHasPrint = true;
           aa[0].Edited = true;
           aa[0].Save();
        }

        public OpPackageDetailEx[] OpPackageDetailEx_byPackMainIdAndNumberBox(int PackMainId, int NumberBox)
        {
            // Returns every detail in one box of the package, or null when the box is empty.
            string strSQL = @" select * from opPackageDetail as t2 where t2.PackMainID = " + PackMainId.ToString() + " and t2.BoxNumber=" + NumberBox.ToString();
            OpPackageDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
            {
                return null;
            }
            return strresult;
        }
    }
}
