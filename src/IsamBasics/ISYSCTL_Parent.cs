namespace IsamModels.IsamBasics
{
    /// <summary>
    /// Typed file handle for ISYSCTL records, built on IFileBase.
    /// </summary>
    public class ISYSCTL_Parent<Record> : IFileBase<Record> where Record : ISYSCTL_Record, new()
    {
        public ISYSCTL_Parent() { }
    }
}
