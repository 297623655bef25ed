using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "BaMaterialTypeOfBaMaterialTypeEx", Namespace = "http://tempuri.org/"), KnownType(typeof(BaMaterialTypeEx))]
	public class BaMaterialTypeOfBaMaterialTypeEx : TreeDataObjectOfBaMaterialTypeEx
	{
		private string TypeCodeField;

		private string TypeNameField;

		private string LevelCodeField;

		private string PIDField;

		private bool LastLayerFlagField;

		private bool IsSetTechnologyField;

		private bool IsMainField;

		private bool IsNeedCutField;

		private bool IsMatDefaultApsField;

		private string Item1Field;

		private string Item2Field;

		private string Item3Field;

		[DataMember(EmitDefaultValue = false)]
		public string TypeCode
		{
			get
			{
				return this.TypeCodeField;
			}
			set
			{
				this.TypeCodeField = value;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public string TypeName
		{
			get
			{
				return this.TypeNameField;
			}
			set
			{
				this.TypeNameField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string LevelCode
		{
			get
			{
				return this.LevelCodeField;
			}
			set
			{
				this.LevelCodeField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string PID
		{
			get
			{
				return this.PIDField;
			}
			set
			{
				this.PIDField = value;
			}
		}

		[DataMember(IsRequired = true, Order = 4)]
		public bool LastLayerFlag
		{
			get
			{
				return this.LastLayerFlagField;
			}
			set
			{
				this.LastLayerFlagField = value;
			}
		}

		[DataMember(IsRequired = true, Order = 5)]
		public bool IsSetTechnology
		{
			get
			{
				return this.IsSetTechnologyField;
			}
			set
			{
				this.IsSetTechnologyField = value;
			}
		}

		[DataMember(IsRequired = true, Order = 6)]
		public bool IsMain
		{
			get
			{
				return this.IsMainField;
			}
			set
			{
				this.IsMainField = value;
			}
		}

		[DataMember(IsRequired = true, Order = 7)]
		public bool IsNeedCut
		{
			get
			{
				return this.IsNeedCutField;
			}
			set
			{
				this.IsNeedCutField = value;
			}
		}

		[DataMember(IsRequired = true, Order = 8)]
		public bool IsMatDefaultAps
		{
			get
			{
				return this.IsMatDefaultApsField;
			}
			set
			{
				this.IsMatDefaultApsField = value;
			}
		}

		[DataMember(EmitDefaultValue = false, Order = 9)]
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

		[DataMember(EmitDefaultValue = false, Order = 10)]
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

		[DataMember(EmitDefaultValue = false, Order = 11)]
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
	}
}
