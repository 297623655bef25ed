using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "BoDylamicProcedureOfBoDylamicProcedureEx", Namespace = "http://tempuri.org/"), KnownType(typeof(BoDylamicProcedureEx))]
	public class BoDylamicProcedureOfBoDylamicProcedureEx : DataObjectOfBoDylamicProcedureEx
	{
		private string iBoStationAndProcedureField;

		private string iPreStationIDField;

		private string iNextStationIDField;

		private string sRemarkField;

		[DataMember(EmitDefaultValue = false)]
		public string iBoStationAndProcedure
		{
			get
			{
				return this.iBoStationAndProcedureField;
			}
			set
			{
				this.iBoStationAndProcedureField = value;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public string iPreStationID
		{
			get
			{
				return this.iPreStationIDField;
			}
			set
			{
				this.iPreStationIDField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string iNextStationID
		{
			get
			{
				return this.iNextStationIDField;
			}
			set
			{
				this.iNextStationIDField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string sRemark
		{
			get
			{
				return this.sRemarkField;
			}
			set
			{
				this.sRemarkField = value;
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "BoDylamicProcedureEx", Namespace = "http://tempuri.org/")]
	public class BoDylamicProcedureEx : BoDylamicProcedureOfBoDylamicProcedureEx
	{
		private string StationIDField;

		private string StationCodeField;

		private string StationNameField;

		private string ProcedureIDField;

		private string ProcedureCodeField;

		private string ProcedureNameField;

		private string PreStationCodeField;

		private string PreStationNameField;

		private string NextStationCodeField;

		private string NextStationNameField;

		[DataMember(EmitDefaultValue = false)]
		public string StationID
		{
			get
			{
				return this.StationIDField;
			}
			set
			{
				this.StationIDField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string StationCode
		{
			get
			{
				return this.StationCodeField;
			}
			set
			{
				this.StationCodeField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string StationName
		{
			get
			{
				return this.StationNameField;
			}
			set
			{
				this.StationNameField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string ProcedureID
		{
			get
			{
				return this.ProcedureIDField;
			}
			set
			{
				this.ProcedureIDField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 4)]
		public string ProcedureCode
		{
			get
			{
				return this.ProcedureCodeField;
			}
			set
			{
				this.ProcedureCodeField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 5)]
		public string ProcedureName
		{
			get
			{
				return this.ProcedureNameField;
			}
			set
			{
				this.ProcedureNameField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 6)]
		public string PreStationCode
		{
			get
			{
				return this.PreStationCodeField;
			}
			set
			{
				this.PreStationCodeField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 7)]
		public string PreStationName
		{
			get
			{
				return this.PreStationNameField;
			}
			set
			{
				this.PreStationNameField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 8)]
		public string NextStationCode
		{
			get
			{
				return this.NextStationCodeField;
			}
			set
			{
				this.NextStationCodeField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 9)]
		public string NextStationName
		{
			get
			{
				return this.NextStationNameField;
			}
			set
			{
				this.NextStationNameField = value;
			}
		}
	}
}
