// Stand-in for the host application's COM interop types (namespace BpNT). The host and Windows
// COM are not on these machines; these interfaces carry only the members that the library and
// BpNT/src call. ApplicationClass and the classes beside it implement them in memory.
using System.Collections;

namespace BpNT
{
    public enum SpecialObjects
    {
        soAppObject
    }

    public interface Application
    {
        void Init(string firm, string database, string user, string password);
        void SelectMand(string mandant);
        AutoDataSetInfos DataSetInfos { get; }
        object GetSpecialObject(SpecialObjects specialObject);
    }

    public interface AutoDataSetInfos
    {
        AutoDataSetInfo this[string name] { get; }
    }

    public interface AutoDataSetInfo
    {
        AutoDataSet CreateDataSet();
    }

    public interface AutoDataSet
    {
        AutoFields Fields { get; }
        AutoIndices Indices { get; }
        void StartTransaction();
        void Append();
        void Edit();
        void Post();
        void Cancel();
        void Commit();
        void Rollback();
        void First();
        void Next();
        bool Eof { get; }
        int RecordCount { get; }
        bool IsRanged();
        void SetRangeStart();
        void SetRangeEnd();
        void ApplyRange();
        void CancelRange();
    }

    public interface AutoFields : IEnumerable
    {
        AutoField this[string name] { get; }
        int Count { get; }
    }

    public interface AutoField
    {
        string Name { get; }
        object Value { get; set; }
        bool IsCalcField { get; }
        string FieldType { get; }
    }

    public interface AutoIndices : IEnumerable
    {
        AutoIndex this[string name] { get; }
        int Count { get; }
    }

    public interface AutoIndex
    {
        void Select();
    }

    public interface IAutoAppObject
    {
        uint GetAppProcessId();
    }

    public interface AutoAppObject : IAutoAppObject
    {
    }
}
