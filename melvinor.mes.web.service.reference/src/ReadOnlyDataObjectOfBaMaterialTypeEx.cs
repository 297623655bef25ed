using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "ReadOnlyDataObjectOfBaMaterialTypeEx", Namespace = "http://tempuri.org/"), KnownType(typeof(DataObjectOfBaMaterialTypeEx)), KnownType(typeof(TreeDataObjectOfBaMaterialTypeEx)), KnownType(typeof(BaMaterialTypeOfBaMaterialTypeEx)), KnownType(typeof(BaMaterialTypeEx))]
	public class ReadOnlyDataObjectOfBaMaterialTypeEx : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;

		private string IDField;

		private bool DFField;

		private DateTime TSField;

		public ExtensionDataObject ExtensionData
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

		[DataMember(EmitDefaultValue = false)]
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

		[DataMember(IsRequired = true, Order = 1)]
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

		[DataMember(IsRequired = true, Order = 2)]
		public DateTime TS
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
}
