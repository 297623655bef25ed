using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[DataContract(Name = "TreeDataObjectOfBaMaterialTypeEx", Namespace = "http://tempuri.org/"), KnownType(typeof(BaMaterialTypeOfBaMaterialTypeEx)), KnownType(typeof(BaMaterialTypeEx))]
	public class TreeDataObjectOfBaMaterialTypeEx : DataObjectOfBaMaterialTypeEx
	{
	}
}
