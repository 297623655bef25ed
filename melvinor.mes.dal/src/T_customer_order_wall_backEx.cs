/*
 * Extends the generated wall-back record with fourteen extra values taken from the plane, bottom,
 * frame, wall-back and order tables. LoadByPid builds one joined query and hands it to the
 * inherited LoadBySql, which fills each object through the overridden LoadToFields. LoadToFields
 * lets the base class read the mapped columns first, then reads the extra ones by the alias names
 * kept in Resource. The SELECT aliases and the Resource names must stay in step, because the
 * reader looks each column up by name.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
    [CacheAttribute()]
	public partial class T_customer_order_wall_backEx : T_customer_order_wall_back<T_customer_order_wall_backEx>
	{
		#region Atteibutes Define
		/// <summary>
		/// These are not in the base ORM map; LoadToFields fills them from the aliased columns of a
		/// joined query such as the one in LoadByPid.
		/// </summary>
		public String plane_name { get; set; }
		public String bottom_name { get; set; }
		public String bottom_code { get; set; }
		public String bottom_material { get; set; }
		public String fram_code { get; set; }
		public String frame_name { get; set; }
		public String fram_material { get; set; }
		public String wall_back_type { get; set; }
		public String s_desc { get; set; }
		public String price_type { get; set; }
		public String fixed_info { get; set; }
		public Decimal d_standard_width { get; set; }
		public Decimal d_standard_height { get; set; }
		public Decimal d_bottom_width { get; set; }
		#endregion
		/// <summary>
		/// Names of the extra columns that LoadToFields reads.
		/// </summary>
		public static class Resource
		{
		    public const string plane_name = "plane_name";
		    public const string bottom_name = "bottom_name";
		    public const string bottom_code = "bottom_code";
		    public const string bottom_material = "bottom_material";
		    public const string fram_code = "fram_code";
		    public const string frame_name = "frame_name";
		    public const string fram_material = "fram_material";
		    public const string wall_back_type = "wall_back_type";
		    public const string s_desc = "s_desc";
		    public const string price_type = "price_type";
		    public const string fixed_info = "fixed_info";
		    public const string d_standard_width = "d_standard_width";
		    public const string d_standard_height = "d_standard_height";
		    public const string d_bottom_width = "d_bottom_width";
		}
		public T_customer_order_wall_backEx():base()
		{
		}
		/// <summary>
		/// Load the entire object from dataReader.
		/// </summary>
		/// <param name="dr">dataReader.</param>
		public override void LoadToFields(IDataReader dr)
		{
			// This call sits outside the try, so a failure in the base mapping still reaches the
			// caller, while failures in the extra reads below are swallowed.
			base.LoadToFields(dr);

			// Any exception from a read or a decimal conversion is discarded. Fields set before
			// the failing one keep their new values and the rest keep what they held, so a bad
			// d_standard_height leaves both d_standard_height and d_bottom_width unchanged.
			try
			{
			    plane_name = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.plane_name).DropNullAndEmpty();
                bottom_name = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.bottom_name).DropNullAndEmpty();
                bottom_code = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.bottom_code).DropNullAndEmpty();
                bottom_material = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.bottom_material).DropNullAndEmpty();
                fram_code = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.fram_code).DropNullAndEmpty();
                frame_name = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.frame_name).DropNullAndEmpty();
                fram_material = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.fram_material).DropNullAndEmpty();
			    wall_back_type = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.wall_back_type).DropNullAndEmpty();
                s_desc = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.s_desc).DropNullAndEmpty();
                price_type = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.price_type).DropNullAndEmpty();
                fixed_info = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.fixed_info).DropNullAndEmpty();

                // The decimal columns arrive as text. Empty or null text skips Convert.ToDecimal,
                // so the field keeps its current value (0 on a new object), while "1200" becomes
                // 1200m.
                string tmpv = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.d_standard_width).DropNullAndEmpty();
                if (!tmpv.IsEmptyOrNull())
                {
                    d_standard_width = Convert.ToDecimal(tmpv);
                }
                tmpv = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.d_standard_height).DropNullAndEmpty();
                if (!tmpv.IsEmptyOrNull())
                {
                    d_standard_height = Convert.ToDecimal(tmpv);
                }
                tmpv = ReadDataReaderValue(dr, T_customer_order_wall_backEx.Resource.d_bottom_width).DropNullAndEmpty();
                if (!tmpv.IsEmptyOrNull())
                {
                    d_bottom_width = Convert.ToDecimal(tmpv);
                }
            }
			catch{}
		}

		/// <summary>
		/// 加载指定id的对象。
		/// </summary>
		/// <returns>T_customer_order_wall_backEx对象; null 没有找到对象</returns>
		/// <remarks>
		/// 执行该方法将依本类型对象的对象/关系映射，由数据库中加载一个对象。
		/// </remarks>
		public T_customer_order_wall_backEx LoadByPid(int pid)
		{
			// pid is compared with wb.fk_order_id, so it selects by order id, not by the wall-back
			// row's own key. Every join is LEFT, so a wall-back row with no matching plane,
			// bottom, frame, wall-back or order row still comes back, with those joined columns
			// null.
			string sql = string.Format(@"SELECT  wb.*,  bwb.type wall_back_type, plane.plane_name, bottom.name bottom_name, bottom.p_code bottom_code, bottom.material bottom_material,
			fram.p_code fram_code, fram.frame_name, fram.material fram_material, ord.s_desc, bwb.price_type, bwb.fixed fixed_info, bwb.width d_standard_width, bwb.width d_standard_height, bottom.width d_bottom_width
			FROM  t_customer_order_wall_back  wb WITH(NOLOCK)
			LEFT JOIN t_wall_back_plane plane WITH(NOLOCK) ON plane.p_code = wb.fk_wall_back_plane_code
			LEFT JOIN t_wall_back_bottom bottom WITH(NOLOCK) ON bottom.p_code = wb.fk_wall_back_bottom_code
			LEFT JOIN dbo.t_wall_back_frame fram WITH(NOLOCK) ON fram.p_code = wb.fk_wall_back_frame_code
            LEFT JOIN dbo.t_wall_back bwb WITH(NOLOCK) ON bwb.p_code = wb.fk_wall_back_code
            LEFT JOIN  dbo.t_customer_order ord WITH(NOLOCK) ON ord.p_id = wb.fk_order_id
			WHERE wb.fk_order_id = '{0}' ", pid);

            T_customer_order_wall_backEx[] stls = LoadBySql(sql);
            // A null or empty result gives null instead of an exception.
            if (stls.IsEmptyOrNull())
            {
                return null;
            }
            // When several wall-back rows share the order, only the first row LoadBySql returns is
            // kept; with no ORDER BY, which row comes first is not fixed.
            return stls[0];
        }
    }
}
