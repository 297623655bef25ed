/*
 * Maps the MsgUserAndType table through the ga.dal ORM and holds one row in two int properties.
 * InitOrm registers four columns: UserID and TypeID as int (I), a string ID key and the DT column
 * TS. It then calls BuildReflectinfo after all four are added.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	[DataContract]
    [Cache]
	public class MsgUserAndType<T> : DataObject<T>  where T : MsgUserAndType<T>, new () {				
		public MsgUserAndType (){
		}

 
	protected override void InitOrm()
	{
		Orm orm = new Orm();
		// The table name is the fixed literal, while the type name and type passed are those of
		// the runtime subclass.
		orm.TableMap.Init("MsgUserAndType", this.GetType().FullName, this.GetType());
		FieldMap fieldMap = new FieldMap();
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"UserID";
			fieldMap.FieldName = "_UserID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = @"I";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"TypeID";
			fieldMap.FieldName = "_TypeID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = @"I";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = @"S";
			orm.AddNewFieldMap( fieldMap);
		fieldMap = new FieldMap();
			fieldMap.ColumnName = @"TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = @"DT";
			orm.AddNewFieldMap( fieldMap);
orm.BuildReflectinfo();
	}


        #region 属性
		/// <summary>
		/// Both int fields default to 0, so an unset UserID or TypeID cannot be told apart from a
		/// stored 0.
		/// </summary>
		protected int _UserID;
		public int UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				_UserID = value;
			}
		}
		protected int _TypeID;
		public int TypeID
		{
			get
			{
				return _TypeID;
			}
			set
			{
				_TypeID = value;
			}
		}
		#endregion
	}

}
