/*
 * Binds IFileBase to IPATINP_Record or subclasses with public parameterless constructors, and adds
 * no members.
 */
namespace IsamModels.IsamBasics
{
    public class IPATINP_Parent<Record> : IFileBase<Record> where Record : IPATINP_Record, new()
    {
        public IPATINP_Parent() { }
    }
}
