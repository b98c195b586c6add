namespace IsamModels.IsamBasics
{
    /// <summary>
    /// Typed file handle for IVIEW2 records, built on IFileBase.
    /// </summary>
    public class IVIEW2_Parent<Record> : IFileBase<Record> where Record : IVIEW2_Record, new()
    {
    }
}
