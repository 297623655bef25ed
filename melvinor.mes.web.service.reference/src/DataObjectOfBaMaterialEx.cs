using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "DataObjectOfBaMaterialEx", Namespace = "http://tempuri.org/"), KnownType(typeof(BaMaterialOfBaMaterialEx)), KnownType(typeof(BaMaterialEx))]
	public class DataObjectOfBaMaterialEx : ReadOnlyDataObjectOfBaMaterialEx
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
