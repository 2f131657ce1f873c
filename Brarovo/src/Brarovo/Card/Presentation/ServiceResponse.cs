using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Text;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Presentation
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ServiceResponse", Namespace = "Brarovo.Card.Presentation")]
	public class ServiceResponse : Entity
	{
		private ServiceResponseBlock[] BlocksField;

		private DateTime HostTimeField;

		private decimal OperationSumField;

		[DataMember]
		public ServiceResponseBlock[] Blocks
		{
			get
			{
				return this.BlocksField;
			}
			set
			{
				this.BlocksField = value;
			}
		}

		[DataMember(IsRequired = true)]
		public DateTime HostTime
		{
			get
			{
				return this.HostTimeField;
			}
			set
			{
				this.HostTimeField = value;
			}
		}

		[DataMember(IsRequired = true)]
		public decimal OperationSum
		{
			get
			{
				return this.OperationSumField;
			}
			set
			{
				this.OperationSumField = value;
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.AppendFormat("Identifier - {0}{1}", Id, Environment.NewLine);
			sb.AppendFormat("Host time - {0}{1}", HostTime, Environment.NewLine);

			foreach (var block in Blocks ?? new ServiceResponseBlock[0])
			{
				if (!string.IsNullOrEmpty(block.Name))
				{
					sb.AppendFormat("{0}: {1:F2}{2}", block.Name, block.Value, Environment.NewLine);
					if (block.Additional != null)
					{
						foreach (var line in block.Additional)
						{
							sb.AppendFormat("{0}{1}", line, Environment.NewLine);
						}
					}
				}
			}

			return sb.ToString();
		}

		public override int GetHashCode()
		{
			return this.Id.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return obj is ServiceResponse && this.Id == (obj as ServiceResponse).Id;
		}
	}
}
