using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "DataObjectOfBaMaterialTypeEx", Namespace = "http://tempuri.org/"), KnownType(typeof(TreeDataObjectOfBaMaterialTypeEx)), KnownType(typeof(BaMaterialTypeOfBaMaterialTypeEx)), KnownType(typeof(BaMaterialTypeEx))]
	public class DataObjectOfBaMaterialTypeEx : ReadOnlyDataObjectOfBaMaterialTypeEx
	{
		private bool AddedField;

		private bool EditedField;

		private bool DeletedField;

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true, Order = 2)]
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
