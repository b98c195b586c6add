/*
 * Binds IFileBase to IVIEW1_Record or subclasses with public parameterless constructors, and adds
 * no members.
 */
namespace IsamModels.IsamBasics
{
    public class IVIEW1_Parent<Record> : IFileBase<Record> where Record : IVIEW1_Record, new()
    {
        public IVIEW1_Parent() { }
    }
}
