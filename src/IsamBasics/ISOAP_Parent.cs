/*
 * Binds IFileBase to ISOAP_Record or subclasses with public parameterless constructors, and adds
 * no members.
 */
namespace IsamModels.IsamBasics
{
    public class ISOAP_Parent<Record> : IFileBase<Record> where Record : ISOAP_Record, new()
    {
        public ISOAP_Parent() { }
    }
}
