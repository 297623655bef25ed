/*
 * Holds one row of the opGroupWorkRecordDetail table. Six protected fields keep the column values,
 * and InitOrm maps them plus ID and TS onto fields. Each setter writes only when the new value
 * differs from the stored one. Remark is also run through a MaxLengthStringValidator of 50, and a
 * value that fails is dropped without any error. Fields and properties both carry DataMember, and
 * T must be a subclass of this type with a parameterless constructor.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    ///<summary>
    ///对表opGroupWorkRecordDetail的操作类型
    ///表说明：1.组工作记录每日明细数据
    ///自动生成C#类脚本
    ///</summary>
	[ga.cache.Cache]
    [Serializable]
    [DataContract]
    public class OpGroupWorkRecordDetail<T>:DataObject<T> where T:OpGroupWorkRecordDetail<T>,new()
    {
 
        #region 字段
		
        [DataMember]protected Int32 _RecordID; //工作记录ID
         
        [DataMember]protected Int32 _OperatorUserID; //贡献人
         
        /// <summary>
        /// WorkHours is the only Decimal here and is mapped with type N, the code given to every
        /// Decimal field in these maps.
        /// </summary>
        [DataMember]protected Decimal _WorkHours; //工时
         
        [DataMember]protected DateTime _ModifyTime; //最后修改时间
         
        [DataMember]protected Int32 _ModifyUserID; //最后修改人
         
        [DataMember]protected String _Remark; //备注说明
        #endregion
        
		#region 构造函数

		
        ///<summary>
        ///model:OpGroupWorkRecordDetail
        ///description:
        /// 1.组工作记录每日明细数据 
        ///</summary>
        public OpGroupWorkRecordDetail():base()
        {
			
        }
		
		
		///<summary>
        ///初始化操作 
        ///</summary>
		protected override void InitOrm() {
            Orm o = new Orm();
            // The table name is passed with a lowercase first letter, unlike the class name; the
            // string is used exactly as written.
            o.TableMap.Init("opGroupWorkRecordDetail", this.GetType().FullName, this.GetType());

			FieldMap map = new FieldMap();

		   map = new FieldMap();
		   map.ColumnName = "ID";
		   map.FieldName = "_ID";
		   // In this table ID is an integer key of type I. The other maps here use string ID keys,
		   // and integer columns here use MaxLength 4 and dates use 8, where the other maps use 10
		   // and 23.
		   map.IsKey = true;
		   map.MaxLength = 4;
		   map.DataType = "I";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "TS";
		   map.FieldName = "_TS";
		   map.IsKey = false;
		   map.MaxLength = 8;
		   map.DataType = "DT";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "RecordID";
		   map.FieldName = "_RecordID";
		   map.IsKey = false;
		   map.MaxLength = 4;
		   map.DataType = "I";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "OperatorUserID";
		   map.FieldName = "_OperatorUserID";
		   map.IsKey = false;
		   map.MaxLength = 4;
		   map.DataType = "I";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "WorkHours";
		   map.FieldName = "_WorkHours";
		   map.IsKey = false;
		   map.MaxLength = 9;
		   map.DataType = "N";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ModifyTime";
		   map.FieldName = "_ModifyTime";
		   map.IsKey = false;
		   map.MaxLength = 8;
		   map.DataType = "DT";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "ModifyUserID";
		   map.FieldName = "_ModifyUserID";
		   map.IsKey = false;
		   map.MaxLength = 4;
		   map.DataType = "I";
		   o.AddNewFieldMap(map);

		   map = new FieldMap();
		   map.ColumnName = "Remark";
		   map.FieldName = "_Remark";
		   map.IsKey = false;
		   map.MaxLength = 50;
		   map.DataType = "S";
		   o.AddNewFieldMap(map);
		   o.BuildReflectinfo();
		}
		
	#endregion
	#region 属性
        
		
		///<summary>
        ///工作记录ID
        ///</summary>
		[DataMember]
		public Int32 RecordID
		{		
			 get { return _RecordID; }
			 set {
			 	// The equality check skips the write when the value is unchanged; for the integer,
			 	// decimal and date setters this has no other effect.
			 	if(_RecordID != value ) {
			 			 _RecordID = value; 
			 	}
			 }
		}
		 
		///<summary>
        ///贡献人
        ///</summary>
		[DataMember]
		public Int32 OperatorUserID
		{		
			 get { return _OperatorUserID; }
			 set {
			 	if(_OperatorUserID != value ) {
			 			 _OperatorUserID = value; 
			 	}
			 }
		}
		 
		///<summary>
        ///工时
        ///</summary>
		[DataMember]
		public Decimal WorkHours
		{		
			 get { return _WorkHours; }
			 set {
			 	if(_WorkHours != value ) {
			 			 _WorkHours = value; 
			 	}
			 }
		}
		 
		///<summary>
        ///最后修改时间
        ///</summary>
		[DataMember]
		public DateTime ModifyTime
		{		
			 get { return _ModifyTime; }
			 set {
			 	if(_ModifyTime != value ) {
			 			 _ModifyTime = value; 
			 	}
			 }
		}
		 
		///<summary>
        ///最后修改人
        ///</summary>
		[DataMember]
		public Int32 ModifyUserID
		{		
			 get { return _ModifyUserID; }
			 set {
			 	if(_ModifyUserID != value ) {
			 			 _ModifyUserID = value; 
			 	}
			 }
		}
		 
		///<summary>
        ///备注说明
        ///</summary>
		[DataMember]
		public String Remark
		{		
			 get { return _Remark; }
			 set {
			 	// Because of this check, assigning the current Remark again skips validation
			 	// entirely.
			 	if(_Remark != value ) {
			 		 Validation va = new Validation();

					 // A new Validation object is built on every change, with a 50 limit that
					 // matches the MaxLength of the Remark column map.
					 va.RegistValidator(new MaxLengthStringValidator(50));
				     if( !va.SetTag("").Validate(value).IsSuccessful  ) {
				     	// On a failed result the setter returns early: _Remark keeps its previous
				     	// value and the caller gets no exception, so a caller that needs to know
				     	// must read Remark back afterwards.
				     	return;             
				     }

			 			 // Only a changed value that passed validation reaches this assignment.
			 			 _Remark = value; 
			 	}
			 }
		}
        #endregion
        
    }
}
