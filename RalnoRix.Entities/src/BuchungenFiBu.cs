using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "BuchungenFiBu" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class BuchungenFiBu : BpnEntity
	{
		public BuchungenFiBu(AutoDataSet buchungenFiBuDataSet)
			: base(buchungenFiBuDataSet)
		{
		}
	}
}
