using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "OffenePosten" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class OffenePosten : BpnEntity
	{
		public OffenePosten(AutoDataSet offenePostenDataSet)
			: base(offenePostenDataSet)
		{
		}
	}
}
