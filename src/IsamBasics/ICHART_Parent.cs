/*
 * Ties IFileBase to ICHART_Record or derived types with parameterless constructors.
 */
namespace IsamModels.IsamBasics
{
    public class ICHART_Parent<Record> : IFileBase<Record> where Record : ICHART_Record, new()
    {
    }
}
