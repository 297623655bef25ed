namespace melvinor.mes.web.service.reference.Service
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OpProductPackShippingOfOpProductPackShippingEx", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackShippingEx))]
	public class OpProductPackShippingOfOpProductPackShippingEx : DataObjectOfOpProductPackShippingEx
	{
		
		private decimal PieceWageField;
		
		private decimal PieceWageDelField;
		
		private string PrintUserIDField;
		
		private string Item5Field;
		
		private string PackDateField;
		
		private string BuyerCodeField;
		
		private string PrintLableField;
		
		private string PackingListField;
		
		private string RprintPackUserCodeField;
		
		private string PackUserIDField;
		
		private string BuyerPhoneField;
		
		private int RPrintPackCountField;
		
		private string CustomNameField;
		
		private string Item2Field;
		
		private string Item8Field;
		
		private string PackUserNameField;
		
		private string RPrintExUserCodeField;
		
		private string CustomAdressField;
		
		private string Item3Field;
		
		private string PrintUserCardCodeField;
		
		private string Item6Field;
		
		private decimal PKGCrossWeightField;
		
		private bool IsReprintPackField;
		
		private string BuyerNameField;
		
		private int RPrintExUserCountField;
		
		private string CustomIDField;
		
		private string PackModelField;
		
		private string PrintNameField;
		
		private string IsReprintExField;
		
		private string BuyerAdressField;
		
		private string Item1Field;
		
		private string CustomCodeField;
		
		private string RprintPackUserNameField;
		
		private string RPrintExUserNameField;
		
		private string PrintOrderField;
		
		private string Item4Field;
		
		private string Item7Field;
		
		private decimal PKGNetWeightField;
		
		private string RprintPackUserIDField;
		
		private string RprintPackDateField;
		
		private string RPrintExUserDateField;
		
		private string BuyerMobieField;
		
		private string PrintDaHuanField;
		
		private string PackUserBarCodeField;
		
		private string PrintModelField;
		
		private string RPrintExUserIDField;
		
		private string CustomPhoneField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public decimal PieceWage
		{
			get
			{
				return this.PieceWageField;
			}
			set
			{
				this.PieceWageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public decimal PieceWageDel
		{
			get
			{
				return this.PieceWageDelField;
			}
			set
			{
				this.PieceWageDelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string PrintUserID
		{
			get
			{
				return this.PrintUserIDField;
			}
			set
			{
				this.PrintUserIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string Item5
		{
			get
			{
				return this.Item5Field;
			}
			set
			{
				this.Item5Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string PackDate
		{
			get
			{
				return this.PackDateField;
			}
			set
			{
				this.PackDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string BuyerCode
		{
			get
			{
				return this.BuyerCodeField;
			}
			set
			{
				this.BuyerCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public string PrintLable
		{
			get
			{
				return this.PrintLableField;
			}
			set
			{
				this.PrintLableField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public string PackingList
		{
			get
			{
				return this.PackingListField;
			}
			set
			{
				this.PackingListField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public string RprintPackUserCode
		{
			get
			{
				return this.RprintPackUserCodeField;
			}
			set
			{
				this.RprintPackUserCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		public string PackUserID
		{
			get
			{
				return this.PackUserIDField;
			}
			set
			{
				this.PackUserIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		public string BuyerPhone
		{
			get
			{
				return this.BuyerPhoneField;
			}
			set
			{
				this.BuyerPhoneField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
		public int RPrintPackCount
		{
			get
			{
				return this.RPrintPackCountField;
			}
			set
			{
				this.RPrintPackCountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public string CustomName
		{
			get
			{
				return this.CustomNameField;
			}
			set
			{
				this.CustomNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		public string Item2
		{
			get
			{
				return this.Item2Field;
			}
			set
			{
				this.Item2Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		public string Item8
		{
			get
			{
				return this.Item8Field;
			}
			set
			{
				this.Item8Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public string PackUserName
		{
			get
			{
				return this.PackUserNameField;
			}
			set
			{
				this.PackUserNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
		public string RPrintExUserCode
		{
			get
			{
				return this.RPrintExUserCodeField;
			}
			set
			{
				this.RPrintExUserCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public string CustomAdress
		{
			get
			{
				return this.CustomAdressField;
			}
			set
			{
				this.CustomAdressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public string Item3
		{
			get
			{
				return this.Item3Field;
			}
			set
			{
				this.Item3Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public string PrintUserCardCode
		{
			get
			{
				return this.PrintUserCardCodeField;
			}
			set
			{
				this.PrintUserCardCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public string Item6
		{
			get
			{
				return this.Item6Field;
			}
			set
			{
				this.Item6Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
		public decimal PKGCrossWeight
		{
			get
			{
				return this.PKGCrossWeightField;
			}
			set
			{
				this.PKGCrossWeightField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
		public bool IsReprintPack
		{
			get
			{
				return this.IsReprintPackField;
			}
			set
			{
				this.IsReprintPackField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
		public string BuyerName
		{
			get
			{
				return this.BuyerNameField;
			}
			set
			{
				this.BuyerNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
		public int RPrintExUserCount
		{
			get
			{
				return this.RPrintExUserCountField;
			}
			set
			{
				this.RPrintExUserCountField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
		public string CustomID
		{
			get
			{
				return this.CustomIDField;
			}
			set
			{
				this.CustomIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
		public string PackModel
		{
			get
			{
				return this.PackModelField;
			}
			set
			{
				this.PackModelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
		public string PrintName
		{
			get
			{
				return this.PrintNameField;
			}
			set
			{
				this.PrintNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
		public string IsReprintEx
		{
			get
			{
				return this.IsReprintExField;
			}
			set
			{
				this.IsReprintExField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
		public string BuyerAdress
		{
			get
			{
				return this.BuyerAdressField;
			}
			set
			{
				this.BuyerAdressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
		public string Item1
		{
			get
			{
				return this.Item1Field;
			}
			set
			{
				this.Item1Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
		public string CustomCode
		{
			get
			{
				return this.CustomCodeField;
			}
			set
			{
				this.CustomCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
		public string RprintPackUserName
		{
			get
			{
				return this.RprintPackUserNameField;
			}
			set
			{
				this.RprintPackUserNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
		public string RPrintExUserName
		{
			get
			{
				return this.RPrintExUserNameField;
			}
			set
			{
				this.RPrintExUserNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
		public string PrintOrder
		{
			get
			{
				return this.PrintOrderField;
			}
			set
			{
				this.PrintOrderField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
		public string Item4
		{
			get
			{
				return this.Item4Field;
			}
			set
			{
				this.Item4Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
		public string Item7
		{
			get
			{
				return this.Item7Field;
			}
			set
			{
				this.Item7Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
		public decimal PKGNetWeight
		{
			get
			{
				return this.PKGNetWeightField;
			}
			set
			{
				this.PKGNetWeightField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
		public string RprintPackUserID
		{
			get
			{
				return this.RprintPackUserIDField;
			}
			set
			{
				this.RprintPackUserIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
		public string RprintPackDate
		{
			get
			{
				return this.RprintPackDateField;
			}
			set
			{
				this.RprintPackDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
		public string RPrintExUserDate
		{
			get
			{
				return this.RPrintExUserDateField;
			}
			set
			{
				this.RPrintExUserDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
		public string BuyerMobie
		{
			get
			{
				return this.BuyerMobieField;
			}
			set
			{
				this.BuyerMobieField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
		public string PrintDaHuan
		{
			get
			{
				return this.PrintDaHuanField;
			}
			set
			{
				this.PrintDaHuanField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
		public string PackUserBarCode
		{
			get
			{
				return this.PackUserBarCodeField;
			}
			set
			{
				this.PackUserBarCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
		public string PrintModel
		{
			get
			{
				return this.PrintModelField;
			}
			set
			{
				this.PrintModelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
		public string RPrintExUserID
		{
			get
			{
				return this.RPrintExUserIDField;
			}
			set
			{
				this.RPrintExUserIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
		public string CustomPhone
		{
			get
			{
				return this.CustomPhoneField;
			}
			set
			{
				this.CustomPhoneField = value;
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OpProductPackShippingEx", Namespace="http://tempuri.org/")]
	public class OpProductPackShippingEx : OpProductPackShippingOfOpProductPackShippingEx
	{
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpProductPackEx", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpProductPackEx))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackOfOpProductPackEx))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackEx))]
	public class ReadOnlyDataObjectOfOpProductPackEx : object, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string IDField;
		
		private bool DFField;
		
		private System.DateTime TSField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string ID
		{
			get
			{
				return this.IDField;
			}
			set
			{
				this.IDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
		public bool DF
		{
			get
			{
				return this.DFField;
			}
			set
			{
				this.DFField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public System.DateTime TS
		{
			get
			{
				return this.TSField;
			}
			set
			{
				this.TSField = value;
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpProductPackEx", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackOfOpProductPackEx))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackEx))]
	public class DataObjectOfOpProductPackEx : ReadOnlyDataObjectOfOpProductPackEx
	{
		
		private bool AddedField;
		
		private bool EditedField;
		
		private bool DeletedField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Added
		{
			get
			{
				return this.AddedField;
			}
			set
			{
				this.AddedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Edited
		{
			get
			{
				return this.EditedField;
			}
			set
			{
				this.EditedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public bool Deleted
		{
			get
			{
				return this.DeletedField;
			}
			set
			{
				this.DeletedField = value;
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OpProductPackOfOpProductPackEx", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OpProductPackEx))]
	public class OpProductPackOfOpProductPackEx : DataObjectOfOpProductPackEx
	{
		
		private string RoomNameField;
		
		private decimal PieceWageField;
		
		private decimal PieceWageDelField;
		
		private string Item1Field;
		
		private string Item2Field;
		
		private string SampleRecordIDField;
		
		private string PrintDuiKaiField;
		
		private string PrintNameField;
		
		private string ProductNameField;
		
		private string BuyerNameField;
		
		private string MainPlanMainIDField;
		
		private string CustomNameField;
		
		private string Item4Field;
		
		private string PackListNoField;
		
		private string PrintLableField;
		
		private string PrintUserIDField;
		
		private string Item7Field;
		
		private string ProductIDField;
		
		private string PrintDaHuanField;
		
		private string BuyerAdressField;
		
		private System.DateTime PrintTimeField;
		
		private string CustomIDField;
		
		private string SOOrderNoField;
		
		private string Item5Field;
		
		private string CustomPartNoField;
		
		private string OrderTeamNoField;
		
		private string PrintOrderField;
		
		private string Item8Field;
		
		private string BuyerMobieField;
		
		private string BuyerPhoneField;
		
		private bool IsPackingField;
		
		private string Item3Field;
		
		private string CustomCodeField;
		
		private string PrintModelField;
		
		private string PrintUserCardCodeField;
		
		private string BuyerCodeField;
		
		private string Item6Field;
		
		private string ProductCodeField;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string RoomName
		{
			get
			{
				return this.RoomNameField;
			}
			set
			{
				this.RoomNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
		public decimal PieceWage
		{
			get
			{
				return this.PieceWageField;
			}
			set
			{
				this.PieceWageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public decimal PieceWageDel
		{
			get
			{
				return this.PieceWageDelField;
			}
			set
			{
				this.PieceWageDelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string Item1
		{
			get
			{
				return this.Item1Field;
			}
			set
			{
				this.Item1Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string Item2
		{
			get
			{
				return this.Item2Field;
			}
			set
			{
				this.Item2Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string SampleRecordID
		{
			get
			{
				return this.SampleRecordIDField;
			}
			set
			{
				this.SampleRecordIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public string PrintDuiKai
		{
			get
			{
				return this.PrintDuiKaiField;
			}
			set
			{
				this.PrintDuiKaiField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public string PrintName
		{
			get
			{
				return this.PrintNameField;
			}
			set
			{
				this.PrintNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public string ProductName
		{
			get
			{
				return this.ProductNameField;
			}
			set
			{
				this.ProductNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		public string BuyerName
		{
			get
			{
				return this.BuyerNameField;
			}
			set
			{
				this.BuyerNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		public string MainPlanMainID
		{
			get
			{
				return this.MainPlanMainIDField;
			}
			set
			{
				this.MainPlanMainIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
		public string CustomName
		{
			get
			{
				return this.CustomNameField;
			}
			set
			{
				this.CustomNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public string Item4
		{
			get
			{
				return this.Item4Field;
			}
			set
			{
				this.Item4Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		public string PackListNo
		{
			get
			{
				return this.PackListNoField;
			}
			set
			{
				this.PackListNoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		public string PrintLable
		{
			get
			{
				return this.PrintLableField;
			}
			set
			{
				this.PrintLableField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public string PrintUserID
		{
			get
			{
				return this.PrintUserIDField;
			}
			set
			{
				this.PrintUserIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
		public string Item7
		{
			get
			{
				return this.Item7Field;
			}
			set
			{
				this.Item7Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public string ProductID
		{
			get
			{
				return this.ProductIDField;
			}
			set
			{
				this.ProductIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public string PrintDaHuan
		{
			get
			{
				return this.PrintDaHuanField;
			}
			set
			{
				this.PrintDaHuanField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public string BuyerAdress
		{
			get
			{
				return this.BuyerAdressField;
			}
			set
			{
				this.BuyerAdressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
		public System.DateTime PrintTime
		{
			get
			{
				return this.PrintTimeField;
			}
			set
			{
				this.PrintTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public string CustomID
		{
			get
			{
				return this.CustomIDField;
			}
			set
			{
				this.CustomIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
		public string SOOrderNo
		{
			get
			{
				return this.SOOrderNoField;
			}
			set
			{
				this.SOOrderNoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
		public string Item5
		{
			get
			{
				return this.Item5Field;
			}
			set
			{
				this.Item5Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
		public string CustomPartNo
		{
			get
			{
				return this.CustomPartNoField;
			}
			set
			{
				this.CustomPartNoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
		public string OrderTeamNo
		{
			get
			{
				return this.OrderTeamNoField;
			}
			set
			{
				this.OrderTeamNoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
		public string PrintOrder
		{
			get
			{
				return this.PrintOrderField;
			}
			set
			{
				this.PrintOrderField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
		public string Item8
		{
			get
			{
				return this.Item8Field;
			}
			set
			{
				this.Item8Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
		public string BuyerMobie
		{
			get
			{
				return this.BuyerMobieField;
			}
			set
			{
				this.BuyerMobieField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
		public string BuyerPhone
		{
			get
			{
				return this.BuyerPhoneField;
			}
			set
			{
				this.BuyerPhoneField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
		public bool IsPacking
		{
			get
			{
				return this.IsPackingField;
			}
			set
			{
				this.IsPackingField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
		public string Item3
		{
			get
			{
				return this.Item3Field;
			}
			set
			{
				this.Item3Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
		public string CustomCode
		{
			get
			{
				return this.CustomCodeField;
			}
			set
			{
				this.CustomCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
		public string PrintModel
		{
			get
			{
				return this.PrintModelField;
			}
			set
			{
				this.PrintModelField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
		public string PrintUserCardCode
		{
			get
			{
				return this.PrintUserCardCodeField;
			}
			set
			{
				this.PrintUserCardCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
		public string BuyerCode
		{
			get
			{
				return this.BuyerCodeField;
			}
			set
			{
				this.BuyerCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
		public string Item6
		{
			get
			{
				return this.Item6Field;
			}
			set
			{
				this.Item6Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
		public string ProductCode
		{
			get
			{
				return this.ProductCodeField;
			}
			set
			{
				this.ProductCodeField = value;
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OpProductPackEx", Namespace="http://tempuri.org/")]
	public class OpProductPackEx : OpProductPackOfOpProductPackEx
	{
		
		private int CntField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int Cnt
		{
			get
			{
				return this.CntField;
			}
			set
			{
				this.CntField = value;
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSySysAuthConfigEx", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSySysAuthConfigEx))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthConfigOfSySysAuthConfigEx))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthConfigEx))]
	public class ReadOnlyDataObjectOfSySysAuthConfigEx : object, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string IDField;
		
		private bool DFField;
		
		private System.DateTime TSField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string ID
		{
			get
			{
				return this.IDField;
			}
			set
			{
				this.IDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
		public bool DF
		{
			get
			{
				return this.DFField;
			}
			set
			{
				this.DFField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public System.DateTime TS
		{
			get
			{
				return this.TSField;
			}
			set
			{
				this.TSField = value;
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSySysAuthConfigEx", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthConfigOfSySysAuthConfigEx))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SySysAuthConfigEx))]
	public class DataObjectOfSySysAuthConfigEx : ReadOnlyDataObjectOfSySysAuthConfigEx
	{
		
		private bool AddedField;
		
		private bool EditedField;
		
		private bool DeletedField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Added
		{
			get
			{
				return this.AddedField;
			}
			set
			{
				this.AddedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Edited
		{
			get
			{
				return this.EditedField;
			}
			set
			{
				this.EditedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public bool Deleted
		{
			get
			{
				return this.DeletedField;
			}
			set
			{
				this.DeletedField = value;
			}
		}
	}
}
