/*
 * Creates entity sets for the data set named by DS_NAME: CreateInstance asks the connection for
 * that data set's info, builds a new data set from it and wraps it.
 */
namespace RalnoRix.Entities{
	public partial class MAbwesenheitssperrenSet : BpnEntitySet<MAbwesenheitssperren> {
		public static MAbwesenheitssperrenSet CreateInstance(BpnConnection connection) {
			BpNT.AutoDataSetInfo mabwesenheitssperrensetInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet mabwesenheitssperrenDataSet = mabwesenheitssperrensetInfo.CreateDataSet();
			return new MAbwesenheitssperrenSet(mabwesenheitssperrenDataSet);
		}
		internal MAbwesenheitssperrenSet(BpNT.AutoDataSet mabwesenheitssperrenDataSet) : base(mabwesenheitssperrenDataSet) {
			InitializeIndicesNestedClass();
		}
		public static readonly string DS_NAME = "MAbwesenheitssperren";
	}
}
