/*
 * Maps the tStock table to a data object with four columns (ID as key, TS, Code, Name) and
 * length-checks Code and Name on assignment. TStock<T> is generic over its own subclass so the
 * inherited DataObject<T> members work with the concrete type, and TStockEx closes that generic
 * for use. InitOrm builds the column-to-field map the ORM reads, and the setters keep the backing
 * fields within that map's lengths.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class TStock<T> : DataObject<T> where T : TStock<T>, new()
    {
         #region 类构造函数
         public TStock() : base(){}
         #endregion

         #region needed property infomation construction
         /// <summary>
         /// Each FieldMap pairs a column with the name of a backing field given as a string, so
         /// these strings must match the declared fields. BuildReflectinfo is called after the last
         /// AddNewFieldMap so that every map is included.
         /// </summary>
         protected override void InitOrm()
         {
             Orm orm = new Orm();
             orm.TableMap.Init("tStock", this.GetType().FullName, this.GetType()); 
              FieldMap fm = new FieldMap();
                fm = new FieldMap();
                fm.ColumnName = "ID";
                fm.FieldName = "_ID";
                // ID is the only column marked as key.
                fm.IsKey = true;
                fm.MaxLength =4;
                fm.DataType = "I";
                orm.AddNewFieldMap(fm);
                fm = new FieldMap();
                fm.ColumnName = "TS";
                fm.FieldName = "_TS";
                fm.IsKey = false;
                fm.MaxLength =8;
                fm.DataType = "DT";
                orm.AddNewFieldMap(fm);
                fm = new FieldMap();
                fm.ColumnName = "Code";
                fm.FieldName = "_Code";
                fm.IsKey = false;
                fm.MaxLength =50;
                fm.DataType = "S";
                orm.AddNewFieldMap(fm);
                fm = new FieldMap();
                fm.ColumnName = "Name";
                fm.FieldName = "_Name";
                fm.IsKey = false;
                fm.MaxLength =50;
                fm.DataType = "S";
                orm.AddNewFieldMap(fm);
                orm.BuildReflectinfo();//回调类初始化完成
         }
         #endregion
         #region add some validation
        [DataMember]
         protected string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            // An unchanged value is ignored. Otherwise, if the 50-character validator reports
            // failure, the setter returns without an error, so an over-long Code leaves the
            // previous value in place.
            set
            {
                if (_Code != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(50));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }     
                    _Code = value;
                }
            }
        }
        [DataMember]
        protected string _Name;
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(50));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }     
                    _Name = value;
                }
            }
        }
        #endregion


    }
    [Serializable]
[DataContract]
[ga.cache.Cache]
public  class TStockEx : TStock<TStockEx>
{
	 	#region 类构造函数
	 	public TStockEx():base(){}
	 	#endregion
}
}
