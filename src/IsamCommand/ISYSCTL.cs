/*
 * Declares a record type and a table class binding its generic parent to it.
 */
using IsamModels.IsamBasics;

namespace IsamModels.IsamCommand
{
    public class ISYSCTL_Struct : ISYSCTL_Record
    {
    }

    public class ISYSCTL : ISYSCTL_Parent<ISYSCTL_Struct>
    {
    }
}
